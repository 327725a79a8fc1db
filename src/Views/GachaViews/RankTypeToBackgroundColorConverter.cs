using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace WaveTools.Views.GachaViews {
    /// <summary>
    /// Turns a star rank (3 to 5, an int or its text) into a brush of its own colour; anything else becomes transparent.
    /// </summary>
    public class RankTypeToBackgroundColorConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, string language) {
            int rank;
            int.TryParse(value?.ToString(), out rank);
            switch (rank) {
                case 5: return new SolidColorBrush(Color.FromArgb(255, 0xD9, 0xA4, 0x41));
                case 4: return new SolidColorBrush(Color.FromArgb(255, 0x8A, 0x5F, 0xD0));
                case 3: return new SolidColorBrush(Color.FromArgb(255, 0x4A, 0x8F, 0xD0));
                default: return new SolidColorBrush(Color.FromArgb(0, 0, 0, 0));
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language) {
            throw new NotImplementedException();
        }
    }
}
