/*
 * Does the reverse of the plain bool mapping: true gives Collapsed, while false, null or any
 * non-bool gives Visible. ConvertBack returns true only for Collapsed.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class BoolToVisibilityInverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return value is bool && (bool)value ? Visibility.Collapsed : Visibility.Visible;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value is Visibility && (Visibility)value == Visibility.Collapsed;
        }
    }
}
