/*
 * Subtracts a double parameter from the value and adds it back in ConvertBack. Both are unboxed as
 * double, so boxed ints throw.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class IntegerDecrementConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            double v = (double)value;
            double p = (double)parameter;
            return v - p;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            double v = (double)value;
            double p = (double)parameter;
            return v + p;
        }
    }
}
