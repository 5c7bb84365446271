namespace WPP
{
    /// <summary>
    /// Border sides and diagonals numbered 1 to 8; no member is 0.
    /// </summary>
    public enum WpBorderType
    {
        // Fields
        wpBorderTop = 1,
        wpBorderLeft = 2,
        wpBorderBottom = 3,
        wpBorderRight = 4,
        wpBorderDiagonalDown = 5,
        wpBorderDiagonalUp = 6,
        wpBorderHorizontal = 7,
        wpBorderVertical = 8
    }
}
