/*
 * Chooses a Visibility from whether the bound value is present, with the parameter acting as an
 * invert switch.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class NullToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            /* By default a null value or an empty string gives Visibility.Collapsed and any other value Visibility.Visible.
              A non-empty string parameter reverses this behaviour. */
            var noconvert = true;
            // Only a string parameter can invert, so a non-string parameter such as a bool true
            // leaves noconvert true and nothing flips.
            if (parameter is string)
            {
                noconvert = string.IsNullOrEmpty(parameter as string);
            }

            Visibility visible;
            // Strings are also tested for emptiness, so "" collapses like null, while any other
            // non-null value counts as present.
            if (value is string)
            {
                visible = string.IsNullOrEmpty(value as string) ? Visibility.Collapsed : Visibility.Visible;
            }
            else
            {
                visible = value == null ? Visibility.Collapsed : Visibility.Visible;
            }

            // With the parameter "x", a null value first yields Collapsed and is flipped to
            // Visible here.
            if (!noconvert)
            {
                visible = (visible == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible);
            }

            return visible;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
