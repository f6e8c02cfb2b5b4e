/*
 * Maps an integer count to visibility the opposite way round: Visible when the count is zero or
 * less, Collapsed when it is positive. Example: 0 gives Visible, 3 gives Collapsed.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace FileManager.Converters
{
    public  class CountToVisibilityConverter :IValueConverter
    {
        public object Convert(object value, Type targetType,
                                   object parameter, string culture)
        {
            return  ((int)(value) > 0)? Visibility.Collapsed : Visibility.Visible;  
        }

        public object ConvertBack(object value, Type targetType,
                                       object parameter, string culture)
        {
            return new NotImplementedException();
        }
    }
}
