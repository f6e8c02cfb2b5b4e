/*
 * Shows an element only when the bound value is a string of at least one character, and collapses
 * it for null or "".
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace FileManager.Converters
{
    public class StringToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string culture)
        {
            // A value that is not null and not a string makes the cast throw.
            return (value != null && ((string)(value)).Length > 0) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType,
                                       object parameter, string culture)
        {
            return new NotImplementedException();
        }
    }
}
