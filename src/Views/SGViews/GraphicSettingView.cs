/*
 * An empty page that MainWindow lists under the SGViews header.
 */
using Microsoft.UI.Xaml.Controls;

namespace WaveTools.Views.SGViews {
    public class GraphicSettingView : Page {
    }
}
