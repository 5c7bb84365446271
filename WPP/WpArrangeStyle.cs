namespace WPP
{
    /// <summary>
    /// Two arrange styles, 1 and 2; a default of 0 names no member.
    /// </summary>
    public enum WpArrangeStyle
    {
        // Fields
        wpArrangeTiled = 1,
        wpArrangeCascade = 2
    }
}
