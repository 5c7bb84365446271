namespace WPP
{
    /// <summary>
    /// Advance modes; no member is 0, so default(WpAdvanceMode) names none.
    /// </summary>
    public enum WpAdvanceMode
    {
        // Fields
        wpAdvanceModeMixed = -2,
        wpAdvanceOnClick = 1,
        wpAdvanceOnTime = 2
    }
}
