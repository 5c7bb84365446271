namespace WPP
{
    /// <summary>
    /// Bullet kinds; the default value 0 is wpBulletNone.
    /// </summary>
    public enum WpBulletType
    {
        // Fields
        wpBulletMixed = -2,
        wpBulletNone = 0,
        wpBulletUnnumbered = 1,
        wpBulletNumbered = 2,
        wpBulletPicture = 3
    }
}
