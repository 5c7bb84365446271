namespace WPP
{
    /// <summary>
    /// Chart animation units 1 to 5 plus -2; default 0 names no member.
    /// </summary>
    public enum WpChartUnitEffect
    {
        // Fields
        wpAnimateChartMixed = -2,
        wpAnimateBySeries = 1,
        wpAnimateByCategory = 2,
        wpAnimateBySeriesElements = 3,
        wpAnimateByCategoryElements = 4,
        wpAnimateChartAllAtOnce = 5
    }
}
