/*
 * Keeps a fixed set of vendor themes, each a XAML ResourceDictionary of branding and settings,
 * plus one selected theme whose values the rest of the dock reads. Lookups go through
 * SelectedThemeResources, which loads the selected theme's XAML on first use and caches it by
 * theme name. The value getters catch failures and return a default or an empty string;
 * GetValueInt is the exception and can throw. ApplyTheme merges a theme's dictionary into the
 * application's or a control's resources, first removing whatever dictionary CurrentThemes records
 * as merged into that same target.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;

namespace GalviRio.T4RDock.Themes
{
    public static class ThemeManager
    {
		/// <summary>
		/// Maps each target, either the Application or a control, to the dictionary currently
		/// merged into its resources, so the next ApplyThemeImpl call can remove it.
		/// </summary>
		private static readonly IDictionary<DispatcherObject, ResourceDictionary> CurrentThemes;

		/// <summary>
		/// Cache of loaded dictionaries keyed by Theme.Name rather than Uri. Two themes with the
		/// same XAML but different names are loaded and stored separately.
		/// </summary>
		private static readonly IDictionary<string, ResourceDictionary> LoadedThemes;

		public static Theme DALDANEX;

        public static Theme ZALTEZA;

        public static Theme ZaltezaTst;

        public static Theme IXSATO;

        public static Theme IxsatoAu;

        public static Theme IxsatoBeLx;

        public static Theme IxsatoCz;

        public static Theme IxsatoEs;

        public static Theme IxsatoIn;

        public static Theme IxsatoFi;

        public static Theme IxsatoHu;

        public static Theme IxsatoNL;

        public static Theme IxsatoPL;

        public static Theme IxsatoPr;

        public static Theme IxsatoTr;

        public static Theme IxsatoUk;

        public static Theme IxsatoUS;

        public static Theme IxsatoExternal;

        public static Theme DALSARA;

        public static Theme SELRABEX;

        public static Theme TALMELIX;

        public static Theme Reseller;

        public static Theme ZALTEZAProgramFiles;

        public static IEnumerable<Theme> MyThemes;
		private static Theme _selectedTheme;
		/// <summary>
		/// Setting this re-merges nothing into any resources. It only changes what the Get* methods
		/// read, because SelectedThemeResources looks the theme up on every access.
		/// </summary>
		public static Theme SelectedTheme
		{
			get { return _selectedTheme; }
			set { _selectedTheme = value; }
		}

		/// <summary>
		/// A null SelectedTheme makes LoadTheme throw on theme.Name, and the callers' catch blocks
		/// absorb that.
		/// </summary>
		private static ResourceDictionary SelectedThemeResources
		{
			get
			{
				return LoadTheme(SelectedTheme);
			}
		}

		public static string VendorLogo
		{
			get
			{
				return GetVendorLogo();
			}
		}

		public static string GetVendorLogo()
		{
			string logo = "";
			try
			{
				logo = SelectedThemeResources["LogoResourceName"].ToString();
			}
			catch
			{
			}
			return logo;
		}

		public static string GetValue(string key)
		{
			try
			{
				// The ?. and ?? operators turn a null entry into an empty string; only a failed
				// load or lookup reaches the catch.
				return SelectedThemeResources[key]?.ToString() ?? string.Empty;
			}
			catch
			{
			}
			return "";
		}

		public static string GetVendorValue()
		{
			var defaultVendor = "ZALTEZA";
			try
			{
				var readValue = SelectedThemeResources["Vendor"].ToString();
				// A whitespace value falls back to "ZALTEZA", and so does any failure while
				// reading the entry, including a null value.
				return !string.IsNullOrWhiteSpace(readValue) ? readValue : defaultVendor;
			}
			catch
			{
				return defaultVendor;
			}
		}

		public static string GetVendorSuiteName()
		{
			string name = "T4R Suite";
			try
			{
				// The Contains check skips absent keys. A present but blank value keeps "T4R
				// Suite".
				if (SelectedThemeResources.Contains("VendorSuiteName"))
				{
					string readValue = SelectedThemeResources["VendorSuiteName"].ToString();
					if (!string.IsNullOrWhiteSpace(readValue))
					{
						name = readValue;
					}
				}
			}
			catch
			{
			}
			return name;
		}

		public static string GetSupportRequestUrl()
		{
			string supportReq = "";
			try
			{
				// GetValue catches its own errors, so supportReq is at worst empty. For example, a
				// theme whose SupportRequest is whitespace yields
				// AppStoreSourceConstants.SupportRequestUrl.
				supportReq = GetValue("SupportRequest");
			}
			catch
			{
				// ignored
			}

			if (string.IsNullOrWhiteSpace(supportReq))
			{
				supportReq = AppStoreSourceConstants.SupportRequestUrl;
			}

			return supportReq;
		}

		public static string GetContentURL()
		{
			var contentUrl = "";
			try
			{
				// The fixed fallback applies only when the entry exists but is blank. If reading
				// it throws, the catch leaves contentUrl empty and "" is returned.
				// GetGettingStartedLink and GetXPATH follow the same pattern.
				contentUrl = SelectedThemeResources["ContentTabURL"].ToString();
				if (string.IsNullOrWhiteSpace(contentUrl))
				{
					contentUrl = "http://appstore.vendorsite.example/2014/Content/ContentTab.xml";
				}
			}
			catch
			{
				// ignored
			}
			return contentUrl;
		}

		internal static string GetGettingStartedLink()
		{
			var gettingStartedUrl = "";
			try
			{
				gettingStartedUrl = SelectedThemeResources["GettingStartedURL"].ToString();
				if (string.IsNullOrWhiteSpace(gettingStartedUrl))
				{
					gettingStartedUrl = "http://www.gettingstarted.example/";
				}
			}
			catch
			{
				// ignored
			}
			return gettingStartedUrl;
		}

		internal static string GetXPATH()
		{
			var xpath = "";
			try
			{
				xpath = SelectedThemeResources["RssNewsFeedXPATH"].ToString();
				if (string.IsNullOrWhiteSpace(xpath))
				{
					xpath = "//item";
				}
			}
			catch
			{
				// ignored
			}
			return xpath;
		}

		public static int GetValueInt(string key)
		{
			// A missing or blank key gives "", and int.Parse then throws FormatException to the
			// caller. A value of "12" gives 12.
			return int.Parse(GetValue(key));
		}

		public static bool GetValueBoolean(string key)
		{
			try
			{
				// bool.Parse accepts "True" or "false" in any letter case, with surrounding
				// whitespace. Any other text, or a failed read, returns false.
				return bool.Parse(SelectedThemeResources[key].ToString());
			}
			catch
			{
			}

			return false;
		}

		static ThemeManager()
        {
            // Each theme points at a relative component URI for VendorInfo.xaml in that vendor's
            // folder of this assembly. Nothing is loaded here; LoadTheme loads a theme on its
            // first lookup.
            DALDANEX = new Theme("DALDANEX theme", new Uri("/GalviRio.T4RDock.Themes;component/DALDANEX/VendorInfo.xaml", UriKind.Relative));
            ZALTEZA = new Theme("ZALTEZA theme", new Uri("/GalviRio.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));
            ZaltezaTst = new Theme("ZaltezaTst theme", new Uri("/GalviRio.T4RDock.Themes;component/ZaltezaTst/VendorInfo.xaml", UriKind.Relative));
            IXSATO = new Theme("IXSATO theme", new Uri("/GalviRio.T4RDock.Themes;component/IXSATO/VendorInfo.xaml", UriKind.Relative));
            IxsatoAu = new Theme("IxsatoAu theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoAu/VendorInfo.xaml", UriKind.Relative));
            IxsatoBeLx = new Theme("IxsatoBeLx theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoBeLx/VendorInfo.xaml", UriKind.Relative));
            IxsatoCz = new Theme("IxsatoCz theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoCz/VendorInfo.xaml", UriKind.Relative));
            IxsatoEs = new Theme("IxsatoEs theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoEs/VendorInfo.xaml", UriKind.Relative));
            IxsatoIn = new Theme("IxsatoIn theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoIn/VendorInfo.xaml", UriKind.Relative));
            IxsatoFi = new Theme("IxsatoFi theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoFi/VendorInfo.xaml", UriKind.Relative));
            IxsatoHu = new Theme("IxsatoHU theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoHu/VendorInfo.xaml", UriKind.Relative));
            IxsatoNL = new Theme("IxsatoNL theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoNL/VendorInfo.xaml", UriKind.Relative));
            IxsatoPL = new Theme("IxsatoPL theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoPL/VendorInfo.xaml", UriKind.Relative));
            IxsatoPr = new Theme("IxsatoPr theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoPr/VendorInfo.xaml", UriKind.Relative));
            IxsatoTr = new Theme("IxsatoTr theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoTr/VendorInfo.xaml", UriKind.Relative));
            IxsatoUk = new Theme("IxsatoUk theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoUk/VendorInfo.xaml", UriKind.Relative));
            IxsatoUS = new Theme("IxsatoUS theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoUS/VendorInfo.xaml", UriKind.Relative));
            IxsatoExternal = new Theme("IxsatoExternal theme", new Uri("/GalviRio.T4RDock.Themes;component/IxsatoExternal/VendorInfo.xaml", UriKind.Relative));
            DALSARA = new Theme("DALSARA theme", new Uri("/GalviRio.T4RDock.Themes;component/DALSARA/VendorInfo.xaml", UriKind.Relative));
            SELRABEX = new Theme("SELRABEX theme", new Uri("/GalviRio.T4RDock.Themes;component/SELRABEX/VendorInfo.xaml", UriKind.Relative));
            TALMELIX = new Theme("TALMELIX theme", new Uri("/GalviRio.T4RDock.Themes;component/TALMELIX/VendorInfo.xaml", UriKind.Relative));
            Reseller = new Theme("Reseller theme", new Uri("/GalviRio.T4RDock.Themes;component/Reseller/VendorInfo.xaml", UriKind.Relative));

            // Points at the same XAML as ZALTEZA but has its own name, so it is cached and merged
            // separately.
            ZALTEZAProgramFiles = new Theme("ZALTEZAProgramFiles theme", new Uri("/GalviRio.T4RDock.Themes;component/ZALTEZA/VendorInfo.xaml", UriKind.Relative));
            // AvailableThemes starts as this array, and ApplyTheme rejects any theme that is not
            // in it.
            MyThemes = new Theme[]
            {
				ZALTEZA, ZaltezaTst, IXSATO, IxsatoAu, IxsatoBeLx, IxsatoCz, IxsatoEs, IxsatoIn, IxsatoFi, IxsatoHu, IxsatoNL, IxsatoPL, IxsatoPr, IxsatoTr, IxsatoUk, IxsatoUS, IxsatoExternal, DALDANEX, DALSARA, SELRABEX, TALMELIX, Reseller, ZALTEZAProgramFiles
            };
            // Until a caller sets SelectedTheme, every getter reads IxsatoAu's dictionary.
            SelectedTheme = IxsatoAu;
            CurrentThemes = new Dictionary<DispatcherObject, ResourceDictionary>();
            LoadedThemes = new Dictionary<string, ResourceDictionary>();
            AvailableThemes = MyThemes;
        }

        /// <summary>
        /// Replacing this list changes which themes ApplyTheme accepts. Setting it to null makes
        /// every theme count as unknown.
        /// </summary>
        public static IEnumerable<Theme> AvailableThemes { get; set; }

        public static void ApplyTheme(Theme theme)
        {
            try
            {
                // An unknown theme makes this throw, but the catch below swallows that and any
                // load failure, so this overload fails silently while the control overload does
                // not.
                if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All((x) => x != theme))
                {
                    throw new ArgumentException("Unknown theme!");
                }

                ApplyThemeImpl(Application.Current, Application.Current.Resources, theme);
            }
            catch
            {
            }
        }

        public static void ApplyTheme(FrameworkElement control, Theme theme)
        {
            if ((AvailableThemes ?? Enumerable.Empty<Theme>()).All((x) => x != theme))
            {
                throw new ArgumentException("Unknown theme!");
            }

            // Throws ArgumentException for an unknown theme, and exceptions from loading the XAML
            // also reach the caller.
            ApplyThemeImpl(control, control.Resources, theme);
        }

        private static void ApplyThemeImpl(DispatcherObject @object,
			ResourceDictionary resources, Theme theme)
		{
			// Removing the previous dictionary first keeps one theme dictionary per target.
			// Without it, repeated calls would stack dictionaries, and the last merged one would
			// win lookups.
			if (CurrentThemes.TryGetValue(@object, out var currentTheme))
			{
				resources.MergedDictionaries.Remove(currentTheme);
			}

			// A null theme or Uri leaves the target with no theme. Its CurrentThemes entry still
			// names the removed dictionary, and a later Remove of that dictionary simply finds
			// nothing.
			if (theme != null && theme.Uri != null)
			{
				var newTheme = LoadTheme(theme);
				if (newTheme != null)
				{
					resources.MergedDictionaries.Add(newTheme);
					CurrentThemes[@object] = newTheme;
				}
			}
		}

		private static ResourceDictionary LoadTheme(Theme theme)
		{
			// The first call for a name loads the dictionary, and later calls return that same
			// instance, so all targets share one dictionary object per name.
			if (LoadedThemes.ContainsKey(theme.Name))
			{
				return LoadedThemes[theme.Name];
			}
			else
			{
				// The as cast yields null when the XAML root is not a ResourceDictionary. That
				// null is cached as well, so the name keeps returning null.
				var component = Application.LoadComponent(theme.Uri) as ResourceDictionary;
				LoadedThemes.Add(theme.Name, component);
				return component;
			}
		}

		internal static void ApplyCurrentTheme(FrameworkElement control)
		{
		}
	}
}
