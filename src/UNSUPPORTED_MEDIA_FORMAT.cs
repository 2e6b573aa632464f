/*
 * These are single-bit format flags from 1 to 0x10. All five together make 0x1F, and 0 has no
 * name.
 */
namespace mvAppSDKLib
{
    public enum UNSUPPORTED_MEDIA_FORMAT
    {
        UNSUPPORT_FORMAT_AC3 = 8,
        UNSUPPORT_FORMAT_H264 = 0x10,
        UNSUPPORT_FORMAT_HD = 1,
        UNSUPPORT_FORMAT_MPEG2 = 2,
        UNSUPPORT_FORMAT_QT = 4
    }
}
