using Localization;
using System;
using System.Linq;
using Windows.UI.Xaml.Data;

namespace FileManager.Converters
{
    public class CompressedPathConverter: IValueConverter
    {
        public object Convert (object value, Type targetType, object parameter, string language)
        {
	        if (value == null)
	        {
		        return value;
	        }

            // Check if path should be transformed to lower case.
            string stringParameter = parameter as string;
	        // Only the exact parameter "lower" lowercases; any other parameter keeps the original
	        // case.
	        string path = (!string.IsNullOrEmpty(stringParameter) && stringParameter == "lower") ? (value as string).ToLower() : value as string;

	        if (path.Length > 0)
	        {
                string pathSeparator = LocalizationManager.GetString("PathSeparator");
                // Split path to segments.
                string[] segments = path.Split(new string[] { pathSeparator }, StringSplitOptions.None);
		        // If path has more than two segments, then combine compressed path with device name or with compressed parent item and file name.
		        if (segments.Length > 2)
		        {
                    path = string.Join(pathSeparator, new string[] {segments.First(), LocalizationManager.GetString("CompressedContainerTitle"), segments.Last() });
                }
	        }
	        return path;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // The compressed form is not expanded back.
            return value;
        }
   }
}
