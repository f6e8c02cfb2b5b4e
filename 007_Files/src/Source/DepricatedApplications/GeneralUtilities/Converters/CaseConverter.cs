using System;
using Windows.UI.Xaml.Data;

namespace FileManager.Converters
{
    public class CaseConverter: IValueConverter
    {
        /// <summary>
        /// Converts string to lower or upper case.
        /// </summary>
        /// <param name="value">String that should be converted.</param>
        /// <param name="targetType">Type of target.</param>
        /// <param name="parameter">Should be 'lower' or 'upper'. Default: upper.</param>
        public object Convert (object value, Type targetType, object parameter, string language)
        {
            string stringValue = value as string;
            // Null, empty and non-string values pass through unchanged.
            if (!string.IsNullOrEmpty(stringValue))
            {
                string stringParameter = parameter as string;
                // Only the exact "lower" lowercases; a null or any other parameter uppercases.
                // Both use the current culture.
                if (!string.IsNullOrEmpty(stringParameter) && stringParameter == "lower")
                {
                    return stringValue.ToLower();
                }
                return stringValue.ToUpper();
            }

            return value;
        }

        public object ConvertBack (object value, Type targetType, object parameter, string language)
        {
            // The original casing is not restored.
            return value;
        }
    }
}
