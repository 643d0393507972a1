using System;

namespace GalviRio.T4RDock.Themes
{
    /// <summary>
    /// A vendor theme: the name ThemeManager caches it by and the Uri of its VendorInfo.xaml.
    /// </summary>
    public class Theme
    {
        public Theme(string name, Uri uri)
        {
            Name = name;
            Uri = uri;
        }

        public string Name { get; }

        public Uri Uri { get; }
    }
}
