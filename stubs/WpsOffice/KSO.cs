// WPS Office stand-in: the parts of WPS Office's shared interop (KSO) that the presentation
// interop names. Only the names that are used are declared.
namespace KSO
{
    public interface Collection { }
    public interface SecurityOptions { }
    public interface KsoTextFrame { }
    public interface KsoTextEffectFormat { }
    public interface KsoPictureFormat { }

    public enum KsoTriState { ksoTrue = -1, ksoFalse = 0 }
    /// <summary>
    /// These are empty here, while the WPS Office interop enums declare members.
    /// </summary>
    public enum KsoOrientation { }
    public enum KsoColorType { }
    public enum KsoPictureColorType { }
    public enum KsoTextOrientation { }
    public enum KsoTextEffectAlignment { }
    public enum KsoHorizontalAnchor { }
    public enum KsoVerticalAnchor { }
    public enum KsoPresetTextEffect { }
    public enum KsoPresetTextEffectShape { }
    public enum KsoSecurityLevel { }
    public enum KsoAnimEffect { }
    public enum KsoAnimAfterEffect { }
    public enum KsoAnimateByLevel { }
    public enum KsoAnimTextUnitEffect { }
    public enum KsoAnimTriggerType { }
    public enum KsoAnimProperty { }
    public enum KsoAnimDirection { }
    public enum KsoAnimEffectRestart { }
}
