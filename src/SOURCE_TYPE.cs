/*
 * Media kinds take 1 to 3, and SOURCE_UNKNOWN is the default 0.
 */
namespace mvAppSDKLib
{
    public enum SOURCE_TYPE
    {
        SOURCE_IMAGE = 2,
        SOURCE_MUSIC = 3,
        SOURCE_UNKNOWN = 0,
        SOURCE_VIDEO = 1
    }
}
