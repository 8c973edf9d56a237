/*
 * Shows an element only when the bound label position equals the position named by the parameter.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Utils.Converter
{
    internal sealed class FieldlabelVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Enum.Parse reads a member name from the parameter string, and a name matching no
            // InternalLabelPosition member throws rather than collapsing.
            return (InternalLabelPosition)value == (InternalLabelPosition)Enum.Parse(typeof(InternalLabelPosition), (string)parameter) ? Visibility.Visible : Visibility.Collapsed;
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
