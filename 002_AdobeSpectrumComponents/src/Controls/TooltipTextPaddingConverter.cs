/*
 * Sets tooltip text padding from the bound icon Uri: the right side always takes the theme's text
 * padding, and the left side takes it only when no icon is set.
 */
using Adobe.SpectrumComponents.Utils;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed class TooltipTextPaddingConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, string language)
        {
            // A null value means no icon; a non-Uri value makes the cast throw.
            var iconSource = (Uri) value;
            double left;
            Thickness tooltipTextPadding = (Thickness) ThemeResources.GetValue("SpectrumTooltipDefaultDimensionsTextPadding");
            if (iconSource == null)
            {
               left = tooltipTextPadding.Left;
            }
            else
            {
                left = 0;
            }
            return new Thickness(
                left,
                0,
                tooltipTextPadding.Right,
                0
            );
        }

        /// <summary>
        /// Casts value and parameter to double, throwing unless both are boxed doubles, and returns
        /// their sum.
        /// </summary>
        public object ConvertBack(object value, System.Type targetType, object parameter, string language)
        {
            double currValue = (double) value;
            double expValue = (double) parameter;
            return currValue + expValue;
        }
    }
}
