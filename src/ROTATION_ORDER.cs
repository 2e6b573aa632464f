/*
 * Each value times 90 gives its angle in degrees, so ROTATE_270 is 3.
 */
namespace mvAppSDKLib
{
    public enum ROTATION_ORDER
    {
        ROTATE_0 = 0,
        ROTATE_180 = 2,
        ROTATE_270 = 3,
        ROTATE_90 = 1
    }
}
