/*
 * Bridges the library's SpectrumColor2 type and a platform Color through ToColor and the static
 * FromColor. Each cast throws if the bound value has another type.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class ColorToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return ((Utils.Helpers.SpectrumColor2)value).ToColor();
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return Utils.Helpers.SpectrumColor2.FromColor((Color)value);
        }
    }
}
