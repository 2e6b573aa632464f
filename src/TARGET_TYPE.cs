/*
 * Target modes take the plain values 0 to 3, with TARGET_ANALYSED as the default.
 */
namespace mvAppSDKLib
{
    public enum TARGET_TYPE
    {
        TARGET_ANALYSED = 0,
        TARGET_FIXED_CROP = 1,
        TARGET_MOTION_CLIPS = 3,
        TARGET_MOTION_CROP = 2
    }
}
