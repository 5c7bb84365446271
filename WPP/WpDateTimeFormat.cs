namespace WPP
{
    /// <summary>
    /// Date and time format codes 1 to 14 plus -2, sent to COM as ints; no member is 0, so
    /// default(WpDateTimeFormat) names none and a code must be chosen explicitly.
    /// </summary>
    public enum WpDateTimeFormat
    {
        // Fields
        wpDateTimeFormatMixed = -2,
        wpDateTimeMdyy = 1,
        wpDateTimeddddMMMMddyyyy = 2,
        wpDateTimedMMMMyyyy = 3,
        wpDateTimeMMMMdyyyy = 4,
        wpDateTimedMMMyy = 5,
        wpDateTimeMMMMyy = 6,
        wpDateTimeMMyy = 7,
        wpDateTimeMMddyyHmm = 8,
        wpDateTimeMMddyyhmmAMPM = 9,
        wpDateTimeHmm = 10,
        wpDateTimeHmmss = 11,
        wpDateTimehmmAMPM = 12,
        wpDateTimehmmssAMPM = 13,
        wpDateTimeFigureOut = 14
    }
}
