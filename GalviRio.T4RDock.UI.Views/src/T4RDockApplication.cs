/*
 * Starts the add-in: OnStartup records the host's version number where other code can read it,
 * then builds MainWindow with a new view model and a new event aggregator and registers it as a
 * dockable pane under PaneId.
 */
using System;
using Autodesk.Revit.UI;
using GalviRio.MsiAppInstaller;
using GalviRio.T4RDock.UI.ViewModels;
using Prism.Events;

namespace GalviRio.T4RDock.UI.Views
{
    /// <summary>
    /// The add-in's start, named in T4RDock.addin: records Revit's version and registers
    /// MainWindow as the dock's pane.
    /// </summary>
    public class T4RDockApplication : IExternalApplication
    {
        /// <summary>
        /// A fixed id, so each start registers the same pane, and the example host finds the pane
        /// by this id.
        /// </summary>
        public static readonly DockablePaneId PaneId = new DockablePaneId(new Guid("42850b1f-bfe6-4127-b6da-7fee73737cef"));

        public Result OnStartup(UIControlledApplication application)
        {
            AppInstallConstants.CurrentRevitVersion = application.ControlledApplication.VersionNumber;
            var mainWindow = new MainWindow(new MainViewModel(), new EventAggregator());
            application.RegisterDockablePane(PaneId, "T4R Dock", mainWindow);
            return Result.Succeeded;
        }

        public Result OnShutdown(UIControlledApplication application)
        {
            return Result.Succeeded;
        }
    }
}
