/*
 * Preview player states. PREVIEW_UNKNOWN is 0, so an unset field reads as unknown.
 */
namespace mvAppSDKLib
{
    public enum PREVIEW_STATE
    {
        PREVIEW_PAUSED = 3,
        PREVIEW_PLAYING = 2,
        PREVIEW_STOPPED = 1,
        PREVIEW_UNKNOWN = 0
    }
}
