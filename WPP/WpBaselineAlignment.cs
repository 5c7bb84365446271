namespace WPP
{
    /// <summary>
    /// Baseline alignment codes 1 to 4 plus -2; default 0 names no member.
    /// </summary>
    public enum WpBaselineAlignment
    {
        // Fields
        wpBaselineAlignMixed = -2,
        wpBaselineAlignBaseline = 1,
        wpBaselineAlignTop = 2,
        wpBaselineAlignCenter = 3,
        wpBaselineAlignFarEast50 = 4
    }
}
