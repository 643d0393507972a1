using System;
using System.IO;
using System.Xml.Serialization;

namespace GalviRio.T4RDock.Data.DataProviders
{
    /// <summary>
    /// The dock's startup settings, kept in DockStartupSettings.xml beside this assembly.
    /// </summary>
    public class DockStartupSettings
    {
        public bool ShowDockOnStartup { get; set; }

        public static DockStartupSettingsRepository ConstructRepository()
        {
            // CodeBase, unlike Location, names the assembly's own folder even when it is shadow-copied.
            string folder = Path.GetDirectoryName(new Uri(typeof(DockStartupSettings).Assembly.CodeBase).LocalPath);
            return new DockStartupSettingsRepository(Path.Combine(folder, "DockStartupSettings.xml"));
        }
    }

    public class DockStartupSettingsRepository
    {
        private readonly string _path;

        public DockStartupSettingsRepository(string path)
        {
            _path = path;
        }

        public DockStartupSettings Load()
        {
            using (var stream = File.OpenRead(_path))
            {
                return (DockStartupSettings)new XmlSerializer(typeof(DockStartupSettings)).Deserialize(stream);
            }
        }
    }
}
