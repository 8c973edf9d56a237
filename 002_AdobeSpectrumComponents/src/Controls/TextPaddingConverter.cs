/*
 * Gives an action button's text its left and right padding from theme resources. It picks
 * default-variant values when the parameter is the string "False" and quiet-variant values
 * otherwise. Each side is the themed text padding minus the themed border size, except that the
 * left side is zero when the bound Uri is non-null. ConvertBack adds a double parameter to a
 * double value.
 */
using Adobe.SpectrumComponents.Utils;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed class TextPaddingConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Only the exact string "False" selects default mode; a null or differently cased
            // parameter falls through to the quiet values.
            var IsDefaultMode = ((string)parameter) == "False";
            var ImageSource = (Uri)value;
            double left, right;
            Thickness borderSize;
            Thickness textPadding;
            if (IsDefaultMode)
            {
                borderSize = (Thickness)ThemeResources.GetValue("SpectrumActionButtonDefaultDimensionsBorderSize");
                textPadding = (Thickness)ThemeResources.GetValue("SpectrumActionButtonDefaultDimensionsTextPadding");
            }
            else
            {
                borderSize = (Thickness)ThemeResources.GetValue("SpectrumActionButtonQuietDimensionsBorderSize");
                textPadding = (Thickness)ThemeResources.GetValue("SpectrumActionButtonQuietDimensionsTextPadding");
            }

            if (ImageSource == null)
            {
                left = textPadding.Left - borderSize.Left;
                right = textPadding.Right - borderSize.Right;
            }
            else
            {
                left = 0;
                right = textPadding.Right - borderSize.Right;
            }
            return new Thickness(left, 0, right, 0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            double input = (double)value;
            double adder = (double)parameter;
            return input + adder;
        }
    }
}
