/*
 * FADEINOUT (3) equals FADEIN | FADEOUT, and ZOOMINOUT (12) equals ZOOMIN | ZOOMOUT. STYLEDEFAULT
 * is -1 with every bit set, so compare it with == before any & test.
 */
namespace mvAppSDKLib
{
    public enum TC_TXTEFFECTS_TYPE
    {
        TXTEFFECTS_BASIC = 0,
        TXTEFFECTS_COLORREVERSE = 0x20,
        TXTEFFECTS_FADEIN = 1,
        TXTEFFECTS_FADEINOUT = 3,
        TXTEFFECTS_FADEOUT = 2,
        TXTEFFECTS_ROLLING = 0x40,
        TXTEFFECTS_STYLEDEFAULT = -1,
        TXTEFFECTS_TYPEWRITER = 0x10,
        TXTEFFECTS_ZOOMIN = 4,
        TXTEFFECTS_ZOOMINOUT = 12,
        TXTEFFECTS_ZOOMOUT = 8
    }
}
