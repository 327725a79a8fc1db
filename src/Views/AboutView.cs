/*
 * An empty page; MainWindow lists it under the Views header.
 */
using Microsoft.UI.Xaml.Controls;

namespace WaveTools.Views {
    public class AboutView : Page {
    }
}
