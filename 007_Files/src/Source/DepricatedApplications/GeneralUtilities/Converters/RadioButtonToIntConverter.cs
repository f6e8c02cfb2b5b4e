/*
 * Binds a group of radio buttons to one integer. Each button's converter parameter holds its own
 * number, and that button is checked when the bound value equals it.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace FileManager.Converters
{
    public class RadioButtonToIntConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            int parameterInt = System.Convert.ToInt32(parameter);
            int valueInt = System.Convert.ToInt32(value);

            return parameterInt == valueInt;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            int parameterInt = System.Convert.ToInt32(parameter);
            bool valueBoolean = System.Convert.ToBoolean(value);

            // When a button is unchecked, returning UnsetValue leaves the bound integer alone, so
            // it keeps the number of the newly checked button.
            if (!valueBoolean)
            {
                return DependencyProperty.UnsetValue;
            }
            return parameterInt;
        }
    }
}
