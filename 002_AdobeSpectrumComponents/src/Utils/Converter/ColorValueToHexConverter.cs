/*
 * Shows a SpectrumColor2 as a hex string through ToHex. In reverse, ColorConverter.ToColor parses
 * the text to a Color, and SpectrumColor2.FromColor wraps it again.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class ColorValueToHexConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return ((Utils.Helpers.SpectrumColor2)value).ToHex();
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return Utils.Helpers.SpectrumColor2.FromColor(Utils.Helpers.ColorConverter.ToColor((string)value));
        }
    }
}
