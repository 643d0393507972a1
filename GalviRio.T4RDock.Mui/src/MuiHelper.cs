/*
 * Passes a key and fallback text, plus this assembly, to Localization.GetString.
 */
namespace GalviRio.T4RDock.Mui
{
    public class MuiHelper
    {

        public static string TranslateText(string key, string defaultValue)
        {
            return Ac.Mui.Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), key, defaultValue, null);

        }
    }
}
