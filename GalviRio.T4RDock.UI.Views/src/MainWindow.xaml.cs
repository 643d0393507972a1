/*
 * Provides the dock pane's root control, with MainViewModel set as its DataContext. Revit calls
 * SetupDockablePane to obtain the pane's element, initial dock position, size and default
 * visibility. When the control is loaded, a StartupWindowLoadedEvent is published through the
 * Prism event aggregator, and whatever subscribes to it starts the data loading.
 */
using GalviRio.T4RDock.Events;
using GalviRio.T4RDock.Services.Logger;
using Autodesk.Revit.UI;
using Prism.Events;
using System.Windows;

namespace GalviRio.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Controls.UserControl, IDockablePaneProvider
    {
        private ViewModels.MainViewModel _startViewModel;
        private IEventAggregator _eventAggregator;

        public MainWindow(ViewModels.MainViewModel startViewModel, IEventAggregator eventAggregator)
        {
            this._startViewModel = startViewModel;
            this._eventAggregator = eventAggregator;
            // The DataContext is assigned before InitializeComponent, so bindings declared in the
            // XAML resolve against the view model as soon as they are created.
            this.DataContext = this._startViewModel;

            try
            {
                InitializeComponent();
                Loaded += LoadMainWindowData;
            }
            catch (System.Exception err)
            {
                LoggerInternal.WriteLine("ErrId:85ed781194a748e18bdafd30a41d86d5\nUnexpected error occurred", err, 1);
            }
        }

        private void LoadMainWindowData(object sender, RoutedEventArgs e)
        {
            // WPF can raise Loaded more than once, for example when the pane is removed from the
            // visual tree and added back, so this event may be published more than once.
            this._eventAggregator.GetEvent<StartupWindowLoadedEvent>().Publish();
        }

        public void SetupDockablePane(DockablePaneProviderData data)
        {
            // Because FrameworkElement is this control, the size settings below apply to
            // MainWindow itself. The pane docks on the right, tabbed behind the Properties
            // palette.
            data.FrameworkElement = this;
            data.InitialState = new DockablePaneState();
            data.InitialState.DockPosition = DockPosition.Right;
            data.InitialState.TabBehind = DockablePanes.BuiltInDockablePanes.PropertiesPalette;

            data.FrameworkElement.MinWidth = 100;
            data.FrameworkElement.MinHeight = 100;
            data.FrameworkElement.Width = 320;
            data.FrameworkElement.Height = 700;
            try
            {
                // The startup visibility comes from stored dock settings. If reading them throws,
                // the exception is swallowed and VisibleByDefault keeps whatever value it already
                // had.
                data.VisibleByDefault = Data.DataProviders.DockStartupSettings.ConstructRepository().Load().ShowDockOnStartup;
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// The handler removes itself before calling NavigateToStream, because loading the stream
        /// raises LoadCompleted again. Without the removal, the welcome page would reload in an
        /// endless loop.
        /// </summary>
        private void Browser_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            (sender as System.Windows.Controls.WebBrowser).LoadCompleted -= Browser_LoadCompleted;
            (sender as System.Windows.Controls.WebBrowser).NavigateToStream(System.Windows.Application.GetResourceStream(new System.Uri("pack://application:,,,/GalviRio.T4RDock.Style;component/Resources/welcome.htm")).Stream);
        }
    }
}
