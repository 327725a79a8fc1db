/*
 * An empty page, the only item MainWindow lists under GachaViews.
 */
using Microsoft.UI.Xaml.Controls;

namespace WaveTools.Views.GachaViews {
    public class TempGachaView : Page {
    }
}
