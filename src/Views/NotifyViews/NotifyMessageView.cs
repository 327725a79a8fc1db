/*
 * An empty page that MainWindow lists under the NotifyViews header.
 */
using Microsoft.UI.Xaml.Controls;

namespace WaveTools.Views.NotifyViews {
    public class NotifyMessageView : Page {
    }
}
