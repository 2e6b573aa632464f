/*
 * Link identifiers are numbered from 0 (URL_CALLIN) to 0x20 (URL_HDAC3_INPUT_BUY), with each value
 * used once and no gaps, 33 members in all. They are listed alphabetically, so numeric order must
 * be read from the values.
 */
namespace mvAppSDKLib
{
    public enum URL_TYPE
    {
        URL_ADDONS = 10,
        URL_APPLE = 0x1d,
        URL_ARTIST = 11,
        URL_CALLIN = 0,
        URL_CONTINUE_TRIAL_BUY = 15,
        URL_DYNAMIC_HTML_BUY = 0x11,
        URL_FIRST_LAUNCH_SCREEN_BUY = 14,
        URL_FULL_SCREEN_PREVIEW_BUY = 0x17,
        URL_GET_MORE_STYLES = 8,
        URL_HD_INPUT_ALT_BUY = 0x13,
        URL_HD_INPUT_BUY = 0x12,
        URL_HD_OUTPUT = 20,
        URL_HDAC3_INPUT_BUY = 0x20,
        URL_HELP_BUY = 0x1c,
        URL_MEDIA_INPUT_BUY = 0x15,
        URL_MORE_STYLES_DROPDOWN_BUY = 0x1a,
        URL_MORE_STYLES_GUI_BUY = 0x19,
        URL_MORE_STYLES_HELP = 0x1b,
        URL_MPEG2_BUY = 0x16,
        URL_MUVEESHARE_BUY = 0x18,
        URL_PERSONALIZE_BUY = 0x1f,
        URL_QUICKTOUR = 1,
        URL_REGISTER = 9,
        URL_SHWUP = 13,
        URL_SUPPORT = 2,
        URL_TRIAL_EXPIRED = 30,
        URL_TRIAL_EXPIRED_BUY = 0x10,
        /// <summary>
        /// The digits in URL_TRIAL21 and URL_TRIAL7 belong to the names, not the values, which are
        /// 3 and 4.
        /// </summary>
        URL_TRIAL21 = 3,
        URL_TRIAL7 = 4,
        URL_UPGRADE_FROM_ARM = 5,
        URL_UPGRADE_FROM_BUYNOW_BTN = 6,
        URL_UPGRADE_FROM_MENU = 7,
        URL_USEREVENT = 12
    }
}
