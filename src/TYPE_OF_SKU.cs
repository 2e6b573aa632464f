/*
 * Values run 1 to 4, so default(TYPE_OF_SKU), which is 0, has no name.
 */
namespace mvAppSDKLib
{
    public enum TYPE_OF_SKU
    {
        SKU_FIT = 4,
        SKU_PERPETUAL_TRIAL = 3,
        SKU_TRY_AND_BUY = 2,
        SKU_TRY_AND_DIE = 1
    }
}
