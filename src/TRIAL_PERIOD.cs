/*
 * PERIOD_PURCHASED is 0, the trial stages take 1 to 3, and PERIOD_INVALID is -1.
 */
namespace mvAppSDKLib
{
    public enum TRIAL_PERIOD
    {
        PERIOD_BEFORE_TRIAL = 1,
        PERIOD_FIRST = 2,
        PERIOD_INVALID = -1,
        PERIOD_PURCHASED = 0,
        PERIOD_SECOND = 3
    }
}
