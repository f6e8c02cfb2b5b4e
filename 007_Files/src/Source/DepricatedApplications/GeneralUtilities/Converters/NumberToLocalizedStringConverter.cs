/*
 * Turns a bound number into the localized text that LocalizationManager gives for a 64-bit
 * unsigned value.
 */
using System;
using Windows.UI.Xaml.Data;
using Localization;

namespace FileManager.Converters
{
    public class NumberToLocalizedStringConverter : IValueConverter
    {
        /// <param name="value">64-bit unsighned integer</param>
        public object Convert(object value, Type targetType,
                                   object parameter, string culture)
        {
            // System.Convert accepts numeric types and numeric strings, and null becomes 0. A
            // negative or too-large value throws OverflowException.
            UInt64 converted = System.Convert.ToUInt64(value);
            return LocalizationManager.GetLocalizedStringForNumber(converted);
        }

        public object ConvertBack(object value, Type targetType,
                                       object parameter, string culture)
        {
            return new NotImplementedException();
        }
    }
}
