// Stand-in for the maker's installer library (GalviRio.MsiAppInstaller), which can't be had here.
// It holds the Revit version that the add-in's start records.
namespace GalviRio.MsiAppInstaller
{
    public static class AppInstallConstants
    {
        public static string CurrentRevitVersion { get; set; }
    }
}
