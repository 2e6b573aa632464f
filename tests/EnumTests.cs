/*
 * Checks, through the enum types themselves, what each enum's header comment promises of its
 * values: code ranges, bit flags, numbered sets without gaps and default members.
 */
using System;
using System.Linq;
using Xunit;

namespace mvAppSDKLib
{
    /// <summary>
    /// Checks each enum's promised value layout by reading the values back through the Enum APIs
    /// and comparing them with expected ranges, bit patterns, unions and zero members. Two helpers
    /// do the shared work: one turns an enum into sorted integers, and the other asserts that its
    /// values are single bits. The tests share no state, so they can run in any order.
    /// </summary>
    public class EnumTests
    {
        /// <summary>
        /// Sorting makes the comparisons independent of declaration order. A member that repeats
        /// another's value appears twice here, so it breaks any exact range match.
        /// </summary>
        private static int[] Sorted<T>() where T : struct, Enum =>
            Enum.GetValues<T>().Select(v => Convert.ToInt32(v)).OrderBy(v => v).ToArray();

        private static void AssertDistinctSingleBits<T>(params T[] except) where T : struct, Enum
        {
            int[] bits = Enum.GetValues<T>().Except(except).Select(v => Convert.ToInt32(v)).ToArray();
            // Clearing the lowest set bit with b & (b - 1) leaves zero only for a single bit. For
            // example, 8 & 7 is 0, but 12 & 11 is 8. The b > 0 check rejects zero.
            Assert.All(bits, b => Assert.True(b > 0 && (b & (b - 1)) == 0, $"{typeof(T).Name} value {b} is not a single bit"));
            Assert.Equal(bits.Length, bits.Distinct().Count());
        }

        [Fact]
        public void CoordErrCodesAreDistinctCoverZeroTo360AndKeepTheirRuns()
        {
            int[] codes = Sorted<MV_COORD_ERR>();
            // The expected list is -1 followed by 0 through 361, which is 363 contiguous values.
            Assert.Equal(new[] { -1 }.Concat(Enumerable.Range(0, 361)).Append(361), codes);
            // NUM_COORD_ERR must be one more than the largest other code.
            Assert.Equal((int)MV_COORD_ERR.NUM_COORD_ERR, codes.Where(c => c != (int)MV_COORD_ERR.NUM_COORD_ERR).Max() + 1);
            Assert.Equal(-1, (int)MV_COORD_ERR.ERR_NONE);
            // default(MV_COORD_ERR) is 0, so ERR_UNDEFINED must be the member at 0.
            Assert.Equal(MV_COORD_ERR.ERR_UNDEFINED, default(MV_COORD_ERR));

            string[] InRange(int low, int high) =>
                Enum.GetValues<MV_COORD_ERR>().Where(e => (int)e >= low && (int)e <= high).Select(e => e.ToString()).OrderBy(n => n).ToArray();
            // Each prefix must own exactly its range. For example, ERR_FILE_ spans 0x2c to 0x37,
            // which is 44 to 55, so it has twelve codes.
            foreach (var (low, high, prefix) in new[] { (0x2c, 0x37, "ERR_FILE_"), (0xd9, 0xe9, "ERR_ADDON_"), (0x131, 0x136, "ERR_ARM_"), (0x137, 0x141, "ERR_HTTP_") })
                Assert.Equal(Enum.GetNames<MV_COORD_ERR>().Where(n => n.StartsWith(prefix)).OrderBy(n => n), InRange(low, high));
            Assert.All(InRange(2, 0x20), n => Assert.EndsWith("_NOEXIST", n));
        }

        [Fact]
        public void StatusAndFormatFlagsAreDistinctSingleBits()
        {
            // MAKE_NO_STATUS is excluded because 0 is not a bit, and the next line pins it to
            // zero.
            AssertDistinctSingleBits(POST_MAKE_STATUS.MAKE_NO_STATUS);
            Assert.Equal(0, (int)POST_MAKE_STATUS.MAKE_NO_STATUS);
            AssertDistinctSingleBits<UNSUPPORTED_MEDIA_FORMAT>();
            // OR-ing all the flags must give 0x1F, so the bits are 1, 2, 4, 8 and 16.
            Assert.Equal(0x1F, Enum.GetValues<UNSUPPORTED_MEDIA_FORMAT>().Aggregate(0, (all, f) => all | (int)f));
        }

        [Fact]
        public void TextEffectCombinationsAreTheUnionOfTheirParts()
        {
            Assert.Equal(TC_TXTEFFECTS_TYPE.TXTEFFECTS_FADEIN | TC_TXTEFFECTS_TYPE.TXTEFFECTS_FADEOUT, TC_TXTEFFECTS_TYPE.TXTEFFECTS_FADEINOUT);
            Assert.Equal(TC_TXTEFFECTS_TYPE.TXTEFFECTS_ZOOMIN | TC_TXTEFFECTS_TYPE.TXTEFFECTS_ZOOMOUT, TC_TXTEFFECTS_TYPE.TXTEFFECTS_ZOOMINOUT);
            Assert.Equal(-1, (int)TC_TXTEFFECTS_TYPE.TXTEFFECTS_STYLEDEFAULT);
        }

        [Fact]
        public void RotationValueTimes90IsTheAngleInItsName()
        {
            // For example, value 3 must be named ROTATE_270.
            Assert.All(Enum.GetValues<ROTATION_ORDER>(), r => Assert.Equal(r.ToString(), "ROTATE_" + (int)r * 90));
        }

        [Fact]
        public void NumberedSetsHaveNoGaps()
        {
            // Range(-1, 13) is -1 through 11, with UNKNOWN_TYPE at the bottom and NUM_STORAGE_TYPE
            // at the top.
            Assert.Equal(Enumerable.Range(-1, 13), Sorted<STORAGE_TYPE>());
            Assert.Equal(11, (int)STORAGE_TYPE.NUM_STORAGE_TYPE);
            Assert.Equal(-1, (int)STORAGE_TYPE.UNKNOWN_TYPE);
            Assert.Equal(Enumerable.Range(-1, 12), Sorted<VIDEO_FORMAT>());
            Assert.Equal(-1, (int)VIDEO_FORMAT.VID_FORMAT_UNKNOWN);
            Assert.Equal(Enumerable.Range(0, 33), Sorted<URL_TYPE>());
        }

        [Fact]
        public void DefaultValueIsTheMemberTheCommentNames()
        {
            // Each default is the value 0, so each listed member must be the one at zero.
            Assert.Equal(PREVIEW_STATE.PREVIEW_UNKNOWN, default(PREVIEW_STATE));
            Assert.Equal(RENDER_TYPE.RENDER_NONE, default(RENDER_TYPE));
            Assert.Equal(SOURCE_TYPE.SOURCE_UNKNOWN, default(SOURCE_TYPE));
            Assert.Equal(STYPARAM_TYPE.STYPARAM_CONTINUOUSSLIDER, default(STYPARAM_TYPE));
            Assert.Equal(TARGET_TYPE.TARGET_ANALYSED, default(TARGET_TYPE));
            Assert.Equal(TEXT_BACKGROUND_TYPE.TEXT_BACKGROUND_TYPE_AUTO, default(TEXT_BACKGROUND_TYPE));
            Assert.Equal(TEXT_FONT_TYPE.TEXT_FONT_TYPE_AUTO, default(TEXT_FONT_TYPE));
            Assert.Equal(TRIAL_PERIOD.PERIOD_PURCHASED, default(TRIAL_PERIOD));
            Assert.Equal(TV_SYSTEM_TYPE.TV_SYSTEM_NTSC, default(TV_SYSTEM_TYPE));
            Assert.Equal(VIDEO_SEQ_TYPE.VIDEO_SEQ_STYLE_DEFAULT, default(VIDEO_SEQ_TYPE));
            // TYPE_OF_SKU has no member at 0, so its default value has no name.
            Assert.False(Enum.IsDefined(typeof(TYPE_OF_SKU), 0));
        }
    }
}
