/*
 * An empty page, shown in the menu under the NotifyViews header.
 */
using Microsoft.UI.Xaml.Controls;

namespace WaveTools.Views.NotifyViews {
    public class NotifyNotificationView : Page {
    }
}
