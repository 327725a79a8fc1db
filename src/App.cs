/*
 * Starts WinUI on an STA thread, then on launch merges the standard control resources and opens
 * MainWindow. Every XAML type lookup WinUI makes is forwarded to the one XamlMetaDataProvider the
 * App creates.
 */
using System;
using System.Threading;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using WaveTools.WaveTools_XamlTypeInfo;

namespace WaveTools {
    /// <summary>
    /// The application: hands the program's type information to WinUI and opens the MainWindow.
    /// </summary>
    public class App : Application, IXamlMetadataProvider {
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();
        private Window _window;

        [STAThread]
        public static void Main(string[] args) {
            // Must run before Application.Start so that WinRT objects can be wrapped.
            WinRT.ComWrappersSupport.InitializeComWrappers();
            Application.Start(callback => {
                // Installed before App is constructed so that awaits on the UI thread resume
                // through its dispatcher queue.
                SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
                new App();
            });
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args) {
            // Added before MainWindow is built so that its controls find the default WinUI styles.
            Resources.MergedDictionaries.Add(new XamlControlsResources());
            _window = new MainWindow();
            _window.Activate();
        }

        public IXamlType GetXamlType(Type type) {
            return _provider.GetXamlType(type);
        }

        public IXamlType GetXamlType(string fullName) {
            return _provider.GetXamlType(fullName);
        }

        public XmlnsDefinition[] GetXmlnsDefinitions() {
            return _provider.GetXmlnsDefinitions();
        }
    }
}
