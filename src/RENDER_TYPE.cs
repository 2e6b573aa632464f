/*
 * RENDER_NONE is 0, and the preview kinds take the plain values 1 to 8, which are not combinable
 * bits.
 */
namespace mvAppSDKLib
{
    public enum RENDER_TYPE
    {
        PREVIEW_AUDIO = 2,
        PREVIEW_CREDITS = 5,
        PREVIEW_HXVIDEO = 6,
        PREVIEW_TALMEDOR = 3,
        PREVIEW_TITLE = 4,
        PREVIEW_TWEAK = 7,
        PREVIEW_VIDEO = 1,
        PREVIEW_VOICEOVER = 8,
        RENDER_NONE = 0
    }
}
