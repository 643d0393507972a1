// Does Revit's part for the dock, on Windows only: starts the add-in through the stand-in Revit
// API and shows the pane it registers in a window of the pane's size.
using System;
using System.Windows;
using Autodesk.Revit.UI;
using GalviRio.T4RDock.UI.Views;

namespace DockHost
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var application = new Application();
            var revit = new UIControlledApplication("2024");
            new T4RDockApplication().OnStartup(revit);

            DockablePaneProviderData pane = revit.RegisteredPanes[T4RDockApplication.PaneId];
            var window = new Window
            {
                Title = "T4R Dock",
                Content = pane.FrameworkElement,
                SizeToContent = SizeToContent.WidthAndHeight
            };
            application.Run(window);
        }
    }
}
