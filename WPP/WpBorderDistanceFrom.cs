namespace WPP
{
    /// <summary>
    /// Border distance reference; the default value 0 is wpBorderDistanceFromText.
    /// </summary>
    public enum WpBorderDistanceFrom
    {
        // Fields
        wpBorderDistanceFromText = 0,
        wpBorderDistanceFromPageEdge = 1
    }
}
