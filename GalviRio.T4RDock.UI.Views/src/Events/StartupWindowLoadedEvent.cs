using Prism.Events;

namespace GalviRio.T4RDock.Events
{
    /// <summary>
    /// Published by MainWindow when it has loaded.
    /// </summary>
    public class StartupWindowLoadedEvent : PubSubEvent
    {
    }
}
