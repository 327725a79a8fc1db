/*
 * The page MainWindow selects when loaded; Pictures raises change notifications for bindings.
 */
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml.Controls;

namespace WaveTools.Views {
    public class MainView : Page {
        public ObservableCollection<string> Pictures { get; } = new ObservableCollection<string>();
    }
}
