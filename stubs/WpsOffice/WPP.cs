// WPS Office stand-in: the types of WPS Presentation's interop (WPP) that the repo's own
// declarations name but don't hold. Application's coclass is the stand-in in StandIn.cs.
using System.Runtime.InteropServices;

namespace WPP
{
    [ComImport, Guid("0D7F5B00-390C-4A46-A5DE-4AE9236B0E30"), CoClass(typeof(KSO.StandInApplication))]
    public interface Application : _Application { }

    /// <summary>
    /// _Application holds only Presentations and Quit in this stub; WPS Presentation's _Application
    /// has many more members.
    /// </summary>
    public interface _Application
    {
        Presentations Presentations { get; }
        void Quit();
    }

    public interface Presentation : _Presentation, PresEvents_Event { }
    public interface Master : _Master, MasterEvents_Event { }
    public interface EApplication_Event { }
    public interface PresEvents_Event { }
    public interface MasterEvents_Event { }
    public interface Slide { }
    public interface SlideRange { }
    public interface Shape { }
    public interface ShapeRange { }
    public interface Shapes { }
    public interface TextRange { }
    public interface Font { }
    public interface ColorFormat { }
    public interface ColorScheme { }
    public interface DocumentWindow { }
    public interface HeadersFooters { }
    public interface Ruler { }
    public interface Cell { }
    public interface CellRange { }
    public interface Columns { }
    public interface Rows { }
    public interface AnimationBehaviors { }
    public interface AnimationPoint { }

    /// <summary>
    /// These enums hold no members, or only one, in this stub, while WPS Presentation's enums
    /// define full sets of values.
    /// </summary>
    public enum WpEntryEffect { }
    public enum WpLineWidth { }
    public enum WpNumberedBulletStyle { }
    public enum WpPageBorderArt { }
    public enum WpPaperTray { wpPrinterDefaultBin = 0 }
    public enum WpParagraphAlignment { }
    public enum WpPasteDataType { wpPasteDefault = 0 }
    public enum WpPdfCopyRight { }
    public enum WpPdfEditRight { }
    public enum WpPdfPrintRight { }
    public enum WpPlaceholderType { }
    public enum WpPrintColorType { }
    public enum WpPrintHandoutOrder { }
    public enum WpPrintOutputType { }
    public enum WpPrintRangeType { }
    public enum WpSaveAsFileType { wpSaveAsPresentation = 1 }
    public enum WpSelectionType { }
    public enum WpSlideLayout { }
    public enum WpSlideShowRangeType { }
    public enum WpSlideSizeType { }
    public enum WpSoundEffectType { }
    public enum WpTabStopType { }
    public enum WpTextLevelEffect { }
    public enum WpTextUnitEffect { }
    public enum WpTransitionSpeed { }
    public enum WpUpdateOption { }
    public enum WpViewType { }
    public enum WppDocumentTabPosition { }
}
