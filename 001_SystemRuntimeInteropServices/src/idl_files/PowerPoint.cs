namespace WPP
{
    using KSO;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public enum WpAPICreator
    {
        // Fields
        wppCreatorCode = 0x4b577050
    }

    public enum WpActionType
    {
        // Fields
        wpActionMixed = -2,
        wpActionNone = 0,
        wpActionNextSlide = 1,
        wpActionPreviousSlide = 2,
        wpActionFirstSlide = 3,
        wpActionLastSlide = 4,
        wpActionLastSlideViewed = 5,
        wpActionEndShow = 6,
        wpActionHyperlink = 7,
        wpActionRunMacro = 8,
        wpActionRunProgram = 9,
        wpActionNamedSlideShow = 10,
        wpActionOLEVerb = 11,
        wpActionPlay = 12
    }

    public enum WpAdvanceMode
    {
        // Fields
        wpAdvanceModeMixed = -2,
        wpAdvanceOnClick = 1,
        wpAdvanceOnTime = 2
    }

    public enum WpAfterEffect
    {
        // Fields
        wpAfterEffectMixed = -2,
        wpAfterEffectNothing = 0,
        wpAfterEffectHide = 1,
        wpAfterEffectDim = 2,
        wpAfterEffectHideOnClick = 3
    }

    public enum WpAlertLevel
    {
        // Fields
        wpAlertsNone = 1,
        wpAlertsAll = 2
    }

    public enum WpArrangeStyle
    {
        // Fields
        wpArrangeTiled = 1,
        wpArrangeCascade = 2
    }

    public enum WpAutoSize
    {
        // Fields
        wpAutoSizeMixed = -2,
        wpAutoSizeNone = 0,
        wpAutoSizeShapeToFitText = 1
    }

    public enum WpBaselineAlignment
    {
        // Fields
        wpBaselineAlignMixed = -2,
        wpBaselineAlignBaseline = 1,
        wpBaselineAlignTop = 2,
        wpBaselineAlignCenter = 3,
        wpBaselineAlignFarEast50 = 4
    }

    public enum WpBorderDistanceFrom
    {
        // Fields
        wpBorderDistanceFromText = 0,
        wpBorderDistanceFromPageEdge = 1
    }

    public enum WpBorderLineStyle
    {
        // Fields
        WpBorderLineStyleMixed = -2,
        WpBorderLineStyleSolid = 0,
        WpBorderLineStyleDashSys = 1,
        WpBorderLineStyleDotSys = 2,
        WpBorderLineStyleDashDotSys = 3,
        WpBorderLineStyleDashDotDotSys = 4,
        WpBorderLineStyleDot = 5,
        WpBorderLineStyleDash = 6,
        WpBorderLineStyleLongDash = 7,
        WpBorderLineStyleDashDot = 8,
        WpBorderLineStyleLongDashDot = 9
    }

    public enum WpBorderType
    {
        // Fields
        wpBorderTop = 1,
        wpBorderLeft = 2,
        wpBorderBottom = 3,
        wpBorderRight = 4,
        wpBorderDiagonalDown = 5,
        wpBorderDiagonalUp = 6,
        wpBorderHorizontal = 7,
        wpBorderVertical = 8
    }

    public enum WpBulletType
    {
        // Fields
        wpBulletMixed = -2,
        wpBulletNone = 0,
        wpBulletUnnumbered = 1,
        wpBulletNumbered = 2,
        wpBulletPicture = 3
    }

    public enum WpChangeCase
    {
        // Fields
        wpCaseSentence = 1,
        wpCaseLower = 2,
        wpCaseUpper = 3,
        wpCaseTitle = 4,
        wpCaseToggle = 5
    }

    public enum WpChartUnitEffect
    {
        // Fields
        wpAnimateChartMixed = -2,
        wpAnimateBySeries = 1,
        wpAnimateByCategory = 2,
        wpAnimateBySeriesElements = 3,
        wpAnimateByCategoryElements = 4,
        wpAnimateChartAllAtOnce = 5
    }

    public enum WpColor
    {
        // Fields
        wpColorAutomatic = -16777216,
        wpColorBlack = 0,
        wpColorBlue = 0xff0000,
        wpColorTurquoise = 0xffff00,
        wpColorBrightGreen = 0xff00,
        wpColorPink = 0xff00ff,
        wpColorRed = 0xff,
        wpColorYellow = 0xffff,
        wpColorWhite = 0xffffff,
        wpColorDarkBlue = 0x800000,
        wpColorTeal = 0x808000,
        wpColorGreen = 0x8000,
        wpColorViolet = 0x800080,
        wpColorDarkRed = 0x80,
        wpColorDarkYellow = 0x8080,
        wpColorBrown = 0x3399,
        wpColorOliveGreen = 0x3333,
        wpColorDarkGreen = 0x3300,
        wpColorDarkTeal = 0x663300,
        wpColorIndigo = 0x993333,
        wpColorOrange = 0x66ff,
        wpColorBlueGray = 0x996666,
        wpColorLightOrange = 0x0099ff,
        wpColorLime = 0xcc99,
        wpColorSeaGreen = 0x669933,
        wpColorAqua = 0xcccc33,
        wpColorLightBlue = 0xff6633,
        wpColorGold = 0xccff,
        wpColorSkyBlue = 0xffcc00,
        wpColorPlum = 0x663399,
        wpColorRose = 0xcc99ff,
        wpColorTan = 0x99ccff,
        wpColorLightYellow = 0x99ffff,
        wpColorLightGreen = 0xccffcc,
        wpColorLightTurquoise = 0xffffcc,
        wpColorPaleBlue = 0xffcc99,
        wpColorLavender = 0xff99cc,
        wpColorGray05 = 0xf3f3f3,
        wpColorGray10 = 0xe6e6e6,
        wpColorGray125 = 0xe0e0e0,
        wpColorGray15 = 0xd9d9d9,
        wpColorGray20 = 0xcccccc,
        wpColorGray25 = 0xc0c0c0,
        wpColorGray30 = 0xb3b3b3,
        wpColorGray35 = 0xa6a6a6,
        wpColorGray375 = 0xa0a0a0,
        wpColorGray40 = 0x999999,
        wpColorGray45 = 0x8c8c8c,
        wpColorGray50 = 0x808080,
        wpColorGray55 = 0x737373,
        wpColorGray60 = 0x666666,
        wpColorGray625 = 0x606060,
        wpColorGray65 = 0x595959,
        wpColorGray70 = 0x4c4c4c,
        wpColorGray75 = 0x404040,
        wpColorGray80 = 0x333333,
        wpColorGray85 = 0x262626,
        wpColorGray875 = 0x202020,
        wpColorGray90 = 0x191919,
        wpColorGray95 = 0xc0c0c
    }

    public enum WpColorIndex
    {
        // Fields
        wpAuto = 0,
        wpBlack = 1,
        wpBlue = 2,
        wpTurquoise = 3,
        wpBrightGreen = 4,
        wpPink = 5,
        wpRed = 6,
        wpYellow = 7,
        wpWhite = 8,
        wpDarkBlue = 9,
        wpTeal = 10,
        wpGreen = 11,
        wpViolet = 12,
        wpDarkRed = 13,
        wpDarkYellow = 14,
        wpGray50 = 15,
        wpGray25 = 0x10,
        wpByAuthor = -1,
        wpNoHighlight = 0
    }

    public enum WpColorSchemeIndex
    {
        // Fields
        wpSchemeColorMixed = -2,
        wpNotSchemeColor = 0,
        wpBackground = 1,
        wpForeground = 2,
        wpShadow = 3,
        wpTitle = 4,
        wpFill = 5,
        wpAccent1 = 6,
        wpAccent2 = 7,
        wpAccent3 = 8
    }

    public enum WpDateTimeFormat
    {
        // Fields
        wpDateTimeFormatMixed = -2,
        wpDateTimeMdyy = 1,
        wpDateTimeddddMMMMddyyyy = 2,
        wpDateTimedMMMMyyyy = 3,
        wpDateTimeMMMMdyyyy = 4,
        wpDateTimedMMMyy = 5,
        wpDateTimeMMMMyy = 6,
        wpDateTimeMMyy = 7,
        wpDateTimeMMddyyHmm = 8,
        wpDateTimeMMddyyhmmAMPM = 9,
        wpDateTimeHmm = 10,
        wpDateTimeHmmss = 11,
        wpDateTimehmmAMPM = 12,
        wpDateTimehmmssAMPM = 13,
        wpDateTimeFigureOut = 14
    }

    public enum WpDirection
    {
        // Fields
        wpDirectionMixed = -2,
        wpDirectionLeftToRight = 1,
        wpDirectionRightToLeft = 2
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("44720458-94BF-4940-926D-4F38FECF2A47")]
    public interface View : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0xfffff01), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0xfffff02)]
        void zimp_DispObj_Reserved2();

        [DispId(0xfffff03), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved3();

        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved5();

        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x7d3)]
        WpViewType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)] get; }

        [DispId(0x7d4)]
        int Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        void Paste();

        [DispId(0x7d6)]
        object Slide { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall)]
        void GotoSlide([In] int Index);

        [DispId(0x7d8)]
        KsoTriState DisplaySlideMiniature { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)] [param: In] set; }

        [DispId(0x7d9)]
        KsoTriState ZoomToFit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)] [param: In] set; }

        [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall)]
        void PasteSpecial([In] WpPasteDataType DataType = WpPasteDataType.wpPasteDefault, [In] KsoTriState DisplayAsIcon = KsoTriState.ksoFalse, [In, MarshalAs(UnmanagedType.BStr)] string IconFileName = "", [In] int IconIndex = 0, [In, MarshalAs(UnmanagedType.BStr)] string IconLabel = "", [In] KsoTriState Link = KsoTriState.ksoFalse);

        [DispId(0x7db)]
        PrintOptions PrintOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void PrintOut([In] int From = -1, [In] int To = -1, [In, MarshalAs(UnmanagedType.BStr)] string PrintToFile = "", [In] int Copies = 0, [In] KsoTriState Collate = KsoTriState.ksoTrue, [In] KsoTriState ManualDuplexPrint = KsoTriState.ksoFalse, [In] KsoTriState FlipPrint = KsoTriState.ksoFalse, [In] WpPaperTray PaperTray = WpPaperTray.wpPrinterDefaultBin);
    }

    [ComImport, Guid("447204E0-94BF-4940-926D-4F38FECF2A47"), TypeLibType((short) 0x10c0)]
    public interface Timing : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0xfffff01)]
        void zimp_DispObj_Reserved1();

        [DispId(0xfffff02), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved2();

        [DispId(0xfffff03), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [DispId(0xfffff04), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff05), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved5();

        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x7d3)]
        float Duration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)] [param: In] set; }

        [DispId(0x7d4)]
        KsoAnimTriggerType TriggerType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)] [param: In] set; }

        [DispId(0x7d5)]
        float TriggerDelayTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)] [param: In] set; }

        [DispId(0x7d6)]
        Shape TriggerShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x7d7)]
        int RepeatCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)] [param: In] set; }

        [DispId(0x7d8)]
        float RepeatDuration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)] [param: In] set; }

        [DispId(0x7d9)]
        float Speed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)] [param: In] set; }

        [DispId(0x7da)]
        float Accelerate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)] [param: In] set; }

        [DispId(0x7db)]
        float Decelerate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)] [param: In] set; }

        [DispId(0x7dc)]
        KsoTriState AutoReverse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)] [param: In] set; }

        [DispId(0x7dd)]
        KsoTriState SmoothStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)] [param: In] set; }

        [DispId(0x7de)]
        KsoTriState SmoothEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)] [param: In] set; }

        [DispId(0x7df)]
        KsoTriState RewindAtEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7df)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7df)] [param: In] set; }

        [DispId(0x7e0)]
        KsoAnimEffectRestart Restart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e0)] [param: In] set; }
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("000C0965-0000-0000-C000-000000000046")]
    public interface Trouble : _IKsoDispObj
    {
        [DispId(0x3e8)]
        Application Application { [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x3e9)]
        int Creator { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x3ea)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff02), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved2();

        [DispId(0xfffff03), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff04), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved4();

        [DispId(0xfffff05), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void zimp_DispObj_Reserved5();

        [DispId(0xfffff06)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfffff06)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Locate();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Commit();
    }
}
