using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace WaveTools.Views.GachaViews {
    /// <summary>
    /// Turns a count of pulls (an int or its text) into a brush by band: the low, middle and
    /// high thirds of MaxCount; a count below 0 or past MaxCount becomes transparent.
    /// </summary>
    public class CountToBackgroundColorConverter : IValueConverter {
        /// <summary>The highest count of pulls; the bands and the bar's width are reckoned against it.</summary>
        public const int MaxCount = 80;
        public const int BandCount = 3;

        /// <summary>The band of a count, 0 to BandCount - 1, or -1 for no count in 0..MaxCount.</summary>
        public static int Band(object value) {
            int count;
            if (!int.TryParse(value?.ToString(), out count) || count < 0 || count > MaxCount) {
                return -1;
            }
            return Math.Min(count * BandCount / MaxCount, BandCount - 1);
        }

        protected virtual Color[] BandColors { get; } = {
            Color.FromArgb(255, 0x4C, 0xAF, 0x50), Color.FromArgb(255, 0xFF, 0xB3, 0x00), Color.FromArgb(255, 0xE5, 0x39, 0x35)
        };

        public object Convert(object value, Type targetType, object parameter, string language) {
            int band = Band(value);
            return new SolidColorBrush(band < 0 ? Color.FromArgb(0, 0, 0, 0) : BandColors[band]);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language) {
            throw new NotImplementedException();
        }
    }
}
