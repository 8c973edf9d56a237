/*
 * Converts a SpectrumActionButtonVariant into the icon margin: Toggle gets 4 on the left and 2 on
 * the right, and any other value gets 2 on the left and 6 on the right. A value that is not the
 * enum fails the cast.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Adobe.SpectrumComponents.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed class SpectrumActionButtonIconMarginConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, string language)
        {
            SpectrumActionButtonVariant buttonVariant = (SpectrumActionButtonVariant)value;
            if (buttonVariant == SpectrumActionButtonVariant.Toggle)
            {
                return new Thickness(4, 0, 2, 0);
            }

            return new Thickness(2, 0, 6, 0);
        }

        /// <summary>
        /// One-way only; converting back always throws.
        /// </summary>
        public object ConvertBack(object value, System.Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
