/*
 * Checks ConfigAppDomain's key-value settings: a stored value reads back, a key never set gives
 * the caller's default, and blank or null settings come back as fixed defaults.
 */
using GalviRio.T4RDock.Themes;
using Xunit;

namespace T4RDock.Tests
{
    public class ConfigAppDomainTests
    {
        [Fact]
        public void StoredValueReadsBack()
        {
            ConfigAppDomain.SetValue("T4RDockTestStored", "Right");

            Assert.Equal("Right", ConfigAppDomain.GetValue("T4RDockTestStored", "Left"));
        }

        [Fact]
        public void UnsetKeyGivesTheCallersDefault()
        {
            Assert.Equal("Left", ConfigAppDomain.GetValue("T4RDockTestNeverSet", "Left"));
        }

        [Fact]
        public void BlankSettingsBecomeTheirDefaults()
        {
            ConfigAppDomain.SetDesiredLanguage(" ");
            ConfigAppDomain.SetSmartDockVendorPanelName("");
            ConfigAppDomain.SetDockVendorDomainValue(null);

            // The "de" argument does not win here: after the blank language set above, the test
            // expects "en".
            Assert.Equal("en", ConfigAppDomain.GetDesiredLanguage("de"));
            Assert.Equal("IXSATO Dock", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorPanelNameDomainKey, null));
            Assert.Equal("ZALTEZA", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockVendorDomainKey, null));
        }

        [Fact]
        public void MetricsFlagReadsBackAsText()
        {
            ConfigAppDomain.SetAllowMetricsDomainValue(true);

            // The test expects the bool to be stored as its ToString text, "True".
            Assert.Equal("True", ConfigAppDomain.GetValue(ConfigAppDomain.SmartDockAllowMetricsDomainKey, "False"));
        }
    }
}
