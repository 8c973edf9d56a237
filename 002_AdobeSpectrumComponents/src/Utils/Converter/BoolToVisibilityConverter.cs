/*
 * Maps a bool to Visible when true and Collapsed otherwise, and any non-bool input, including
 * null, counts as false. ConvertBack returns true only for Visible.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class BoolToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return value is bool && (bool)value ? Visibility.Visible : Visibility.Collapsed;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value is Visibility && (Visibility)value == Visibility.Visible;
        }
    }
}
