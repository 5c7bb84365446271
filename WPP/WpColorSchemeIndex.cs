namespace WPP
{
    /// <summary>
    /// Scheme color slots 1 to 8, with 0 for not a scheme color and -2 for mixed.
    /// </summary>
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
}
