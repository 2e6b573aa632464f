/*
 * Font choice is either automatic, the default 0, or manual, 1.
 */
namespace mvAppSDKLib
{
    public enum TEXT_FONT_TYPE
    {
        TEXT_FONT_TYPE_AUTO = 0,
        TEXT_FONT_TYPE_MANUAL = 1
    }
}
