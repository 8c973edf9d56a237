/*
 * Produces a one-sided horizontal Thickness for a tag's border spacing from theme resources,
 * ignoring the bound value. The string parameter picks which side gets space, and the other side
 * is 0, as are top and bottom.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed class TagBorderThicknessConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            string listSide = (string)parameter;
            Thickness defaultBorderSize = (Thickness)ThemeResources.GetValue("SpectrumTagDefaultDimensionsBorderSize");
            Thickness avatarPadding = (Thickness)ThemeResources.GetValue("SpectrumTagDefaultDimensionsAvatarPaddingX");
            Thickness iconPadding = (Thickness)ThemeResources.GetValue("SpectrumTagDefaultDimensionsIconPaddingX");

            double leftMargin;
            double rightMargin;

            // Exact "False" puts the gap on the right from icon padding, and anything else puts it
            // on the left from avatar padding. Math.Abs keeps the width non-negative: padding 4
            // and border 6 give 2, not -2.
            if (listSide == "False")
            {
                leftMargin = 0;
                rightMargin = Math.Abs(iconPadding.Right - defaultBorderSize.Right);
            }
            else
            {
                leftMargin = Math.Abs(avatarPadding.Left - defaultBorderSize.Left);
                rightMargin = 0;
            }
            return new Thickness(leftMargin, 0, rightMargin, 0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            double v = (double)value;
            double minusPadding = (double)parameter;
            return v + minusPadding;
        }
    }
}
