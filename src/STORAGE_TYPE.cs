/*
 * Storage categories LAST_VIDEO (0) through LAST_WATERMARK (10) are contiguous, NUM_STORAGE_TYPE
 * (11) counts them, and UNKNOWN_TYPE is -1.
 */
namespace mvAppSDKLib
{
    public enum STORAGE_TYPE
    {
        LAST_BURNSRC = 6,
        LAST_CAPTUREMEDIA = 7,
        LAST_CREDITSBG = 9,
        LAST_IMAGE = 1,
        LAST_MUSIC = 2,
        LAST_TALMEDOR = 3,
        LAST_PROJECT = 4,
        LAST_SNAPSHOT = 5,
        LAST_TITLEBG = 8,
        LAST_WATERMARK = 10,
        NUM_STORAGE_TYPE = 11,
        UNKNOWN_TYPE = -1,
        LAST_VIDEO = 0
    }
}
