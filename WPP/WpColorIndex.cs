namespace WPP
{
    /// <summary>
    /// Color indexes from -1 to 16, with 16 written in hex as 0x10.
    /// </summary>
    public enum WpColorIndex
    {
        // Fields
        wpAuto = 0,
        wpBlack = 1,
        wpBlue = 2,
        wpTurquoise = 3,
        wpBrightGreen = 4,
        wpPink = 5,
        wpRed = 6,
        wpYellow = 7,
        wpWhite = 8,
        wpDarkBlue = 9,
        wpTeal = 10,
        wpGreen = 11,
        wpViolet = 12,
        wpDarkRed = 13,
        wpDarkYellow = 14,
        wpGray50 = 15,
        wpGray25 = 0x10,
        wpByAuthor = -1,
        /// <summary>
        /// Shares 0 with wpAuto, so ToString on a value of 0 may print either name.
        /// </summary>
        wpNoHighlight = 0
    }
}
