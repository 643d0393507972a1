// Stand-in for the Ac.Mui localization library, which can't be had here. Written from this
// project's calls: it looks a key up in an assembly's string resources.
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Ac.Mui
{
    public static class Localization
    {
        /// <summary>
        /// Searches each resource set of the assembly for the culture given, or the current UI
        /// culture when it is null; the default when no set holds the key as a string.
        /// </summary>
        public static string GetString(Assembly assembly, string key, string defaultValue, CultureInfo culture)
        {
            const string suffix = ".resources";
            foreach (string name in assembly.GetManifestResourceNames())
            {
                if (!name.EndsWith(suffix, StringComparison.Ordinal))
                {
                    continue;
                }

                var manager = new ResourceManager(name.Substring(0, name.Length - suffix.Length), assembly);
                try
                {
                    string value = manager.GetString(key, culture);
                    if (value != null)
                    {
                        return value;
                    }
                }
                catch (InvalidOperationException)
                {
                    // The key names a resource that is not a string.
                }
            }

            return defaultValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key, string defaultValue)
        {
            return GetString(Assembly.GetCallingAssembly(), key, defaultValue, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
        {
            return GetString(Assembly.GetCallingAssembly(), key, key, null);
        }
    }
}
