/*
 * Action codes exchanged with COM as plain ints, from -2 and 0 up to 12.
 */
namespace WPP
{
    public enum WpActionType
    {
        // Fields
        wpActionMixed = -2,
        /// <summary>
        /// Zero is wpActionNone, so default(WpActionType) means no action.
        /// </summary>
        wpActionNone = 0,
        wpActionNextSlide = 1,
        wpActionPreviousSlide = 2,
        wpActionFirstSlide = 3,
        wpActionLastSlide = 4,
        wpActionLastSlideViewed = 5,
        wpActionEndShow = 6,
        wpActionHyperlink = 7,
        wpActionRunMacro = 8,
        wpActionRunProgram = 9,
        wpActionNamedSlideShow = 10,
        wpActionOLEVerb = 11,
        wpActionPlay = 12
    }
}
