/*
 * An empty page that MainWindow lists under the ToolViews header.
 */
using Microsoft.UI.Xaml.Controls;

namespace WaveTools.Views.ToolViews {
    public class GachaView : Page {
    }
}
