// Plain stand-in for the Revit API, the host program, which is not here. It holds only the types
// and members that the add-in's start, MainWindow and the example use. As Revit does,
// RegisterDockablePane hands the provider fresh pane data to set up, then keeps it.
using System;
using System.Collections.Generic;
using System.Windows;
using Autodesk.Revit.ApplicationServices;

namespace Autodesk.Revit.ApplicationServices
{
    public class ControlledApplication
    {
        public ControlledApplication(string versionNumber)
        {
            VersionNumber = versionNumber;
        }

        public string VersionNumber { get; }
    }
}

namespace Autodesk.Revit.UI
{
    public enum Result
    {
        Succeeded
    }

    public enum DockPosition
    {
        Right
    }

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);

        Result OnShutdown(UIControlledApplication application);
    }

    public interface IDockablePaneProvider
    {
        void SetupDockablePane(DockablePaneProviderData data);
    }

    public class DockablePaneId
    {
        public DockablePaneId(Guid guid)
        {
            Guid = guid;
        }

        public Guid Guid { get; }
    }

    public static class DockablePanes
    {
        public static class BuiltInDockablePanes
        {
            public static readonly DockablePaneId PropertiesPalette = new DockablePaneId(Guid.NewGuid());
        }
    }

    public class DockablePaneState
    {
        public DockPosition DockPosition { get; set; }

        public DockablePaneId TabBehind { get; set; }
    }

    public class DockablePaneProviderData
    {
        public FrameworkElement FrameworkElement { get; set; }

        public DockablePaneState InitialState { get; set; }

        public bool VisibleByDefault { get; set; } = true;
    }

    public class UIControlledApplication
    {
        public UIControlledApplication(string versionNumber)
        {
            ControlledApplication = new ControlledApplication(versionNumber);
        }

        public ControlledApplication ControlledApplication { get; }

        /// <summary>
        /// The panes registered so far, each with the data its provider set up.
        /// </summary>
        public IDictionary<DockablePaneId, DockablePaneProviderData> RegisteredPanes { get; } = new Dictionary<DockablePaneId, DockablePaneProviderData>();

        public void RegisterDockablePane(DockablePaneId id, string title, IDockablePaneProvider provider)
        {
            var data = new DockablePaneProviderData();
            provider.SetupDockablePane(data);
            RegisteredPanes.Add(id, data);
        }
    }
}
