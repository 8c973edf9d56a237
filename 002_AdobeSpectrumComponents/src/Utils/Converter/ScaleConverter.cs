/*
 * Multiplies a double value by a double parameter, so 10 with 1.5 gives 15. There is no reverse
 * conversion, so it suits one-way bindings only.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class ScaleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            double v = (double)value;
            double multiplier = (double)parameter;
            return v * multiplier;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
