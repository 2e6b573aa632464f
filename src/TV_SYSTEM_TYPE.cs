/*
 * NTSC is 0 and therefore the default, while TV_SYSTEM_UNKNOWN is -1.
 */
namespace mvAppSDKLib
{
    public enum TV_SYSTEM_TYPE
    {
        TV_SYSTEM_NTSC = 0,
        TV_SYSTEM_PAL = 1,
        TV_SYSTEM_UNKNOWN = -1
    }
}
