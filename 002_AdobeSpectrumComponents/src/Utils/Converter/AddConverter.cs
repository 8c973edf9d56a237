/*
 * A binding converter that adds a double parameter to a double value, and subtracts it again in
 * ConvertBack so the two directions undo each other.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class AddConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Value and parameter are both unboxed as double, so a boxed int or a string parameter
            // throws.
            double v = (double)value;
            double p = (double)parameter;
            return v + p;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            double v = (double)value;
            double p = (double)parameter;
            return v - p;
        }
    }
}
