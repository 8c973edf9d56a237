/*
 * Gives an action button's icon its left and right padding from theme resources. It uses the quiet
 * variant when the bound bool is true and the default variant otherwise. Each side is the themed
 * icon padding minus the themed border size, and top and bottom stay zero.
 */
using Adobe.SpectrumComponents.Utils;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed class IconPaddingConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            bool quietState = (bool)value;
            double left, right;
            var borderThickness = quietState
                ? (Thickness)ThemeResources.GetValue("SpectrumActionButtonQuietDimensionsBorderSize")
                : (Thickness)ThemeResources.GetValue("SpectrumActionButtonDefaultDimensionsBorderSize");

            var iconPadding = quietState
                ? (Thickness)ThemeResources.GetValue("SpectrumActionButtonQuietDimensionsIconPadding")
                : (Thickness)ThemeResources.GetValue("SpectrumActionButtonDefaultDimensionsIconPadding");

            // Because the border is subtracted, border plus padding equals the themed padding: an
            // icon padding of 7 with a border of 1 gives 6.
            left = iconPadding.Left - borderThickness.Left;
            right = iconPadding.Right - borderThickness.Right;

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
