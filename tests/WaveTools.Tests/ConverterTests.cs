/*
 * Checks the converters' arithmetic. The bar width is count / MaxCount of FullWidth, capped at
 * FullWidth, and the colour band splits 0..MaxCount into thirds, with -1 outside that range.
 */
using WaveTools.Views.GachaViews;
using Xunit;

namespace WaveTools.Tests {
    public class ConverterTests {
        [Fact]
        public void ProgressWidthIsShareOfFullWidthAndStopsThere() {
            var converter = new CountToProgressWidthConverter();
            Assert.Equal(CountToProgressWidthConverter.FullWidth / 2, converter.Convert(CountToBackgroundColorConverter.MaxCount / 2, typeof(double), null, ""));
            // 1000 * 200 / 80 = 2500, which the clamp cuts to 200.
            Assert.Equal(CountToProgressWidthConverter.FullWidth, converter.Convert("1000", typeof(double), null, ""));
        }

        [Fact]
        public void CountBandsAreThirdsOfMaxCountAndNoneOutsideIt() {
            Assert.Equal(0, CountToBackgroundColorConverter.Band(0));
            // 26 * 3 / 80 = 78 / 80 = 0, while 27 * 3 / 80 = 81 / 80 = 1, so band 0 ends at 26.
            Assert.Equal(0, CountToBackgroundColorConverter.Band(26));
            Assert.Equal(1, CountToBackgroundColorConverter.Band("27"));
            Assert.Equal(2, CountToBackgroundColorConverter.Band(54));
            // 80 * 3 / 80 = 3, which Math.Min pulls back to band 2.
            Assert.Equal(2, CountToBackgroundColorConverter.Band(CountToBackgroundColorConverter.MaxCount));
            Assert.Equal(-1, CountToBackgroundColorConverter.Band(-1));
            Assert.Equal(-1, CountToBackgroundColorConverter.Band(CountToBackgroundColorConverter.MaxCount + 1));
            Assert.Equal(-1, CountToBackgroundColorConverter.Band("many"));
        }
    }
}
