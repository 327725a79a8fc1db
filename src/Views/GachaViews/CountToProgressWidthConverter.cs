using System;
using Microsoft.UI.Xaml.Data;

namespace WaveTools.Views.GachaViews {
    /// <summary>
    /// Turns a count of pulls (an int or its text) into the width of its bar: count / MaxCount of FullWidth.
    /// </summary>
    public class CountToProgressWidthConverter : IValueConverter {
        public const double FullWidth = 200;

        public object Convert(object value, Type targetType, object parameter, string language) {
            int count;
            int.TryParse(value?.ToString(), out count);
            return Math.Clamp(count * FullWidth / CountToBackgroundColorConverter.MaxCount, 0, FullWidth);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language) {
            throw new NotImplementedException();
        }
    }
}
