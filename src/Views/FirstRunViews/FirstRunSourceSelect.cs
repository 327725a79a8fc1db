/*
 * An empty page listed by MainWindow beneath the FirstRunViews header.
 */
using Microsoft.UI.Xaml.Controls;

namespace WaveTools.Views.FirstRunViews {
    public class FirstRunSourceSelect : Page {
    }
}
