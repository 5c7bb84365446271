namespace WPP
{
    /// <summary>
    /// After-effect codes; zero, the default value, is wpAfterEffectNothing.
    /// </summary>
    public enum WpAfterEffect
    {
        // Fields
        wpAfterEffectMixed = -2,
        wpAfterEffectNothing = 0,
        wpAfterEffectHide = 1,
        wpAfterEffectDim = 2,
        wpAfterEffectHideOnClick = 3
    }
}
