/*
 * Shrinks each side of a Thickness by the double parameter, but keeps unchanged any side that the
 * offset would drive below zero.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class FocusThicknessConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            double offset = (double)parameter;
            Thickness t = (Thickness)value;
            var output = new Thickness();
            // With offset 2, a Left of 5 becomes 3 and a Left of 2 becomes 0, but a Left of 1
            // stays 1 because 1 minus 2 is negative.
            output.Left = t.Left - offset < 0 ? t.Left : t.Left - offset;
            output.Right = t.Right - offset < 0 ? t.Right : t.Right - offset;
            output.Top = t.Top - offset < 0 ? t.Top : t.Top - offset;
            output.Bottom = t.Bottom - offset < 0 ? t.Bottom : t.Bottom - offset;

            return output;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
