namespace WPP
{
    /// <summary>
    /// Border line styles numbered 0 to 9 plus -2, passed to COM as ints.
    /// </summary>
    public enum WpBorderLineStyle
    {
        // Fields
        WpBorderLineStyleMixed = -2,
        /// <summary>
        /// Solid is 0, so an uninitialised field of this type reads as solid.
        /// </summary>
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
}
