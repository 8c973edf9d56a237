/*
 * Shows a fraction as a percentage string in the current culture, so 0.25 becomes "25", and parses
 * the text back to a fraction.
 */
using System;
using System.Globalization;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class PercentConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return ((double)value * 100).ToString(CultureInfo.CurrentCulture);
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            string s = (string)value;
            // Null or empty text maps to 0. Any other text goes through double.Parse with the
            // current culture and throws if it is not a number.
            if (string.IsNullOrEmpty(s))
            {
                return 0;
            }
            return double.Parse(s) / 100;
        }
    }
}
