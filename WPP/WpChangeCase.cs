namespace WPP
{
    /// <summary>
    /// Case change modes 1 to 5; no member is 0.
    /// </summary>
    public enum WpChangeCase
    {
        // Fields
        wpCaseSentence = 1,
        wpCaseLower = 2,
        wpCaseUpper = 3,
        wpCaseTitle = 4,
        wpCaseToggle = 5
    }
}
