using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class ByteScaleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Byte divided by the parameter, which must be a boxed double: 128 with parameter 255
            // gives about 0.502.
            var val = (byte)value;
            var mod = (Double)parameter;
            return val / mod;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // The scaled double times the parameter, rounded back to a byte: about 0.502 with
            // parameter 255 gives 128.
            var val = (Double)value;
            var mod = (Double)parameter;
            return (byte)Math.Round(val * mod);
        }
    }
}
