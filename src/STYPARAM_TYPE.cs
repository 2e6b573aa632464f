/*
 * Style-parameter control kinds take 0 to 5, and STYPARAM_UNKNOWN is -1, so default(STYPARAM_TYPE)
 * is the continuous slider.
 */
namespace mvAppSDKLib
{
    public enum STYPARAM_TYPE
    {
        STYPARAM_CHECKBOX = 2,
        STYPARAM_COLOR = 5,
        STYPARAM_COMBOBOX = 3,
        STYPARAM_CONTINUOUSSLIDER = 0,
        STYPARAM_DISCRETESLIDER = 1,
        STYPARAM_RADIOBUTTON = 4,
        STYPARAM_UNKNOWN = -1
    }
}
