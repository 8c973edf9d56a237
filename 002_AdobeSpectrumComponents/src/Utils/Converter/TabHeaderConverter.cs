/*
 * Picks one part of a tuple holding a Uri and a string, as chosen by a string parameter.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class TabHeaderConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var t = value as Tuple<Uri, string>;
            // "1" returns the string and "0" returns the Uri. Any other parameter, or null, gives
            // Visible only when the Uri is set. A value that is not this tuple leaves t null and
            // throws here.
            if ((string)parameter == "1")
            {
                return t.Item2;
            }
            else if ((string)parameter == "0")
            {
                return t.Item1;
            }
            return t.Item1 == null ? Visibility.Collapsed : Visibility.Visible;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
