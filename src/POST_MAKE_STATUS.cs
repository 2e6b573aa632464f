/*
 * MAKE_NO_STATUS is 0, and every other member is a distinct single bit from 1 to 0x2000, so
 * results can be combined with | and tested with &.
 */
namespace mvAppSDKLib
{
    public enum POST_MAKE_STATUS
    {
        MAKE_ALL_OK = 1,
        MAKE_ALL_VIDS_DROPPED = 0x100,
        MAKE_COULDNT_USEEACHPICONCE = 0x20,
        MAKE_COULDNT_USEMINPICDUR = 0x40,
        MAKE_HAD2REPEAT = 8,
        MAKE_HAD2REPEATMUSIC = 0x10,
        MAKE_JERKY_PREVIEW_LIKELY = 0x2000,
        MAKE_JUMP_CUT_VIDEO_SUMMARY = 0x1000,
        MAKE_MUSIC_CLIPPED = 0x200,
        MAKE_NO_STATUS = 0,
        MAKE_NOT_ALL_HL = 4,
        MAKE_NOT_ALL_IMAGES = 2,
        MAKE_NOT_ALL_VIDS = 0x80,
        MAKE_PICS_TOO_FAST = 0x400,
        MAKE_PICS_TOO_SLOW = 0x800
    }
}
