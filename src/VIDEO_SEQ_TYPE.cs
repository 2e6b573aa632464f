/*
 * Shot ordering choice, where VIDEO_SEQ_STYLE_DEFAULT is 0 and therefore the default value.
 */
namespace mvAppSDKLib
{
    public enum VIDEO_SEQ_TYPE
    {
        VIDEO_SEQ_KEEP_SHOTS_SEQUENCE = 1,
        VIDEO_SEQ_SHUFFLE_SHOTS = 2,
        VIDEO_SEQ_STYLE_DEFAULT = 0
    }
}
