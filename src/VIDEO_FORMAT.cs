/*
 * Output formats are numbered 0 (DVD) through 10 (QT) without gaps, and VID_FORMAT_UNKNOWN sits
 * outside that range at -1.
 */
namespace mvAppSDKLib
{
    public enum VIDEO_FORMAT
    {
        VID_FORMAT_AVI = 6,
        VID_FORMAT_DV = 5,
        VID_FORMAT_DVD = 0,
        VID_FORMAT_HD = 9,
        VID_FORMAT_MOV = 7,
        VID_FORMAT_MPEG1 = 3,
        VID_FORMAT_MPEG2 = 4,
        VID_FORMAT_QT = 10,
        VID_FORMAT_SVCD = 1,
        VID_FORMAT_UNKNOWN = -1,
        VID_FORMAT_VCD = 2,
        VID_FORMAT_WMV = 8
    }
}
