/*
 * Builds the menu by reflection: every Page subclass in the assembly is grouped by namespace, and
 * both the groups and the pages in each are sorted ordinally. Each group gets a header before its
 * pages. Each item keeps its page's full type name in Tag, and choosing an item navigates the
 * frame to that type.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace WaveTools {
    /// <summary>
    /// The program's window: a menu of every page, under a header for each folder of Views,
    /// and a frame that shows the selected page. MainView is selected when the window opens.
    /// </summary>
    public class MainWindow : Window {
        private readonly Frame _frame = new Frame();

        public NavigationView NavigationView { get; } = new NavigationView();

        public MainWindow() {
            SystemBackdrop = new MicaBackdrop();
            NavigationView.Content = _frame;
            NavigationView.IsSettingsVisible = false;
            NavigationViewItem mainItem = null;
            var folders = typeof(MainWindow).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(Page)))
                .GroupBy(type => type.Namespace)
                .OrderBy(folder => folder.Key, StringComparer.Ordinal);
            foreach (var folder in folders) {
                // The header is the last namespace segment: WaveTools.Views.SGViews gives SGViews,
                // and WaveTools.Views gives Views.
                NavigationView.MenuItems.Add(new NavigationViewItemHeader { Content = folder.Key.Substring(folder.Key.LastIndexOf('.') + 1) });
                foreach (Type page in folder.OrderBy(type => type.Name, StringComparer.Ordinal)) {
                    var item = new NavigationViewItem { Content = page.Name, Tag = page.FullName };
                    NavigationView.MenuItems.Add(item);
                    if (page == typeof(Views.MainView)) {
                        mainItem = item;
                    }
                }
            }
            NavigationView.SelectionChanged += (sender, args) => {
                if (args.SelectedItem is NavigationViewItem item) {
                    // A name with no assembly resolves here because the pages are in this calling
                    // assembly.
                    _frame.Navigate(Type.GetType((string)item.Tag));
                }
            };
            // Setting SelectedItem raises SelectionChanged, so the frame first shows MainView.
            NavigationView.Loaded += (sender, args) => NavigationView.SelectedItem = mainItem;
            Content = NavigationView;
        }
    }
}
