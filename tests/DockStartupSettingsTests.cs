/*
 * Checks that the shipped DockStartupSettings.xml, read from the folder beside the assembly, sets
 * ShowDockOnStartup; if the file is missing, File.OpenRead throws.
 */
using GalviRio.T4RDock.Data.DataProviders;
using Xunit;

namespace T4RDock.Tests
{
    public class DockStartupSettingsTests
    {
        [Fact]
        public void ShippedSettingsShowTheDockOnStartup()
        {
            Assert.True(DockStartupSettings.ConstructRepository().Load().ShowDockOnStartup);
        }
    }
}
