/*
 * Formats a bound DateTime with its parameterless ToString, so the current culture decides the
 * format, and parameter and language are ignored.
 */
using System;
using Windows.UI.Xaml.Data;

namespace FileManager.Converters
{
    public class DateTimeToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return ((DateTime)(value)).ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
