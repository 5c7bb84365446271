namespace WPP
{
    /// <summary>
    /// Auto-size codes used by TextFrame.AutoSize; default 0 is wpAutoSizeNone.
    /// </summary>
    public enum WpAutoSize
    {
        // Fields
        wpAutoSizeMixed = -2,
        wpAutoSizeNone = 0,
        wpAutoSizeShapeToFitText = 1
    }
}
