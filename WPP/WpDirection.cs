namespace WPP
{
    /// <summary>
    /// Text direction codes 1 and 2 plus -2; 0 names none.
    /// </summary>
    public enum WpDirection
    {
        // Fields
        wpDirectionMixed = -2,
        wpDirectionLeftToRight = 1,
        wpDirectionRightToLeft = 2
    }
}
