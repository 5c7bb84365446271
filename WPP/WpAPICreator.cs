/*
 * Defines a single int constant named as a creator code.
 */
namespace WPP
{
    public enum WpAPICreator
    {
        // Fields
        wppCreatorCode = 0x4b577050
    }
}
