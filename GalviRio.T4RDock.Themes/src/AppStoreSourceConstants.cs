/*
 * Builds the web addresses and the contact email the dock uses for the app store product list, the
 * intro page, subscriptions, the news feed and the license agreement. Most addresses are a fixed
 * base plus the vendor segment that ThemeManager.GetVendorValue returns at call time, so changing
 * the selected theme changes them on the next call. The GUID map address, the contact email and
 * the two public support fields do not depend on the theme; ThemeManager falls back to
 * SupportRequestUrl when a theme gives none.
 */
using GalviRio.MsiAppInstaller;

namespace GalviRio.T4RDock.Themes
{
    public class AppStoreSourceConstants
    {
        private static string AppStoreSourceUrl = "https://api.dockstore.example/public/vendors/";

        public static string SupportRequestUrl = "http://vendorsite.example/v1/products/dock/support";

        private static string AppStorePublic = "https://api.dockstore.example/public/vendors/";

        public static string SupportContactUsUrl = "https://emea.support.reseller.example/";

        public static string GetAppStoreSourceUrl()
        {
            // Falls back to "ZALTEZA" when the selected theme has no usable Vendor value, so the
            // address always has a vendor segment.
            string vendorValue = ThemeManager.GetVendorValue();
            string currentRevitVersion = AppInstallConstants.CurrentRevitVersion;
            // With vendor "ZALTEZA" and a version string V, the result is the base followed by
            // "ZALTEZA/products?year=V".
            return AppStoreSourceUrl + vendorValue + "/products?year=" + currentRevitVersion;
        }

        public static string GetIntroUrl()
        {
            string vendorValue = ThemeManager.GetVendorValue();
            return AppStoreSourceUrl + vendorValue + "/intro";
        }

        public static string GetProductGuidMapUrl()
        {
            return "https://api.dockstore.example/public/common/guidmap";
        }

        public static string GetMaintenanceDatesUrl()
        {
            string vendorValue = ThemeManager.GetVendorValue();
            // The returned address ends with "?" and carries no parameters of its own.
            return AppStoreSourceUrl + vendorValue + "/subscriptions?";
        }

        public static string GetNewsfeedUrl()
        {
            string vendorValue = ThemeManager.GetVendorValue();
            return AppStoreSourceUrl + vendorValue + "/feed";
        }

        public static string GetLicenseAgreementUrl()
        {
            string vendorValue = ThemeManager.GetVendorValue();
            // Uses the AppStorePublic base, the same https address as AppStoreSourceUrl.
            return AppStorePublic + vendorValue + "/agreement";
        }

        public static string GetContactUsEmail()
        {
            return "support@dockvendor.example";
        }
    }
}
