namespace WPP
{
    /// <summary>
    /// Two alert levels, 1 and 2; a default of 0 matches neither.
    /// </summary>
    public enum WpAlertLevel
    {
        // Fields
        wpAlertsNone = 1,
        wpAlertsAll = 2
    }
}
