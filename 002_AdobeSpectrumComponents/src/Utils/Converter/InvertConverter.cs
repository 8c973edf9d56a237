using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class InvertConverter : IValueConverter
    {
        /// <summary>
        /// Negates a double and flips a bool; any other value, including null, is returned
        /// unchanged.
        /// Inverting is its own inverse, so ConvertBack does the same.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is double)
            {
                double v = (double)value;
                return -1 * v;
            }

            if (value is bool)
            {
                return !(bool)value;
            }

            return value;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return Convert(value, targetType, parameter, language);
        }
    }
}
