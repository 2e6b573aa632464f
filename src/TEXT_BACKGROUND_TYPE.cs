/*
 * Text background source takes 0 to 2, with AUTO as the default value.
 */
namespace mvAppSDKLib
{
    public enum TEXT_BACKGROUND_TYPE
    {
        TEXT_BACKGROUND_TYPE_AUTO = 0,
        TEXT_BACKGROUND_TYPE_COLOR = 1,
        TEXT_BACKGROUND_TYPE_IMAGE = 2
    }
}
