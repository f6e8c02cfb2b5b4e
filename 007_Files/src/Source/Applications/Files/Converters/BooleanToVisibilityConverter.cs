using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace FileManager.Converters
{
    class BooleanToVisibilityConverter : IValueConverter
    {
        private bool _inverted;

        /// <summary>
        /// If inverted converter inverts boolean result form Convert method.
        /// </summary>
        public Boolean Inverted
        {
            get
            {
                return _inverted;
            }
            set
            {
                _inverted = value; 
            }
        }

        /// <summary>
        /// Value must be a boxed bool, otherwise the cast throws. With Inverted set, true gives
        /// Collapsed and false gives Visible.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) 
        {
            bool result = (bool)value;
            if (this.Inverted)
            {
                result = !result;
            }

            // If in case of true value converter should return value or nothing.
            return result ? Visibility.Visible : Visibility.Collapsed;
        }
 
        /// <summary>
        /// One-way only: binding back throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language) 
        {
            throw new NotImplementedException();
        }
    }
}
