/*
 * Computes the horizontal margin around a tag's content from theme dimension resources. The left
 * side depends on whether an avatar image is bound, and the right side on a string parameter. Top
 * and bottom stay 0.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed class TagAvatarThicknessConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            ImageSource source = (ImageSource)value;
            string listSide = (string)parameter;
            Thickness defaultBorderSize = (Thickness)ThemeResources.GetValue("SpectrumTagDefaultDimensionsBorderSize");
            Thickness paddingLeft = (Thickness)ThemeResources.GetValue("SpectrumTagDefaultDimensionsPaddingX");
            Thickness avatarPadding = (Thickness)ThemeResources.GetValue("SpectrumTagDefaultDimensionsAvatarPaddingX");
            Thickness iconPadding = (Thickness)ThemeResources.GetValue("SpectrumTagDefaultDimensionsIconPaddingX");

            double leftMargin;
            double rightMargin;

            // With no image, the left margin is the tag's horizontal padding minus its border
            // width (padding 12 and border 1 give 11). With an image, the avatar's right padding
            // is used.
            if (source == null)
            {
                leftMargin = paddingLeft.Left - defaultBorderSize.Left;
            }
            else
            {
                leftMargin = avatarPadding.Right;
            }

            // Only the exact string "False" selects padding minus border on the right; null or any
            // other text uses the icon's left padding.
            if (listSide == "False")
            {
                rightMargin = paddingLeft.Right - defaultBorderSize.Right;
            }
            else
            {
                rightMargin = iconPadding.Left;
            }
            return new Thickness(leftMargin, 0, rightMargin, 0);
        }

        /// <summary>
        /// Returns a double sum, so value and parameter must both be boxed doubles or the casts
        /// throw.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            double v = (double)value;
            double minusPadding = (double)parameter;
            return v + minusPadding;
        }
    }
}
