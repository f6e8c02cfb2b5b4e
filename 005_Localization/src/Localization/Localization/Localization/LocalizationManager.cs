/*
 * Looks up resource strings by key through one shared ResourceLoader and converts unsigned numbers
 * to text under the current culture.
 */
using Windows.ApplicationModel.Resources;

using System.Globalization;

namespace Localization
{
    public class LocalizationManager
    {
        static ResourceLoader _locResourceLoader;


        /// <summary>
        /// Runs before any static member is first used, so every lookup shares this loader.
        /// </summary>
        static LocalizationManager()
        {
            _locResourceLoader = new ResourceLoader();
        }


        public static string GetString(string key)
        {
            return _locResourceLoader.GetString(key);
        }


        public static string GetLocalizedStringForNumber(ulong num)
        {
            // current globalization-sensitive implementation of number-to-string conversion
            return num.ToString(CultureInfo.CurrentCulture);
        }
    }
}
