/*
 * Multiplies a double by a double parameter and divides by it in ConvertBack. With a zero
 * parameter, ConvertBack yields infinity or NaN instead of throwing.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class DoubleMultiplierConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            double v = (double)value;
            double p = (double)parameter;
            return v * p;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            double v = (double)value;
            double p = (double)parameter;
            return v / p;
        }
    }
}
