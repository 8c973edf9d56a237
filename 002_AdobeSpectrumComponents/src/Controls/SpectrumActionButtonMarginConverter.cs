/*
 * Converts a bool into a margin of 2 on the left when true and none when false. A non-bool value
 * fails the cast, and converting back throws.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed class SpectrumActionButtonMarginConverter : DependencyObject, IValueConverter
    {

        public object Convert(object value, System.Type targetType, object parameter, string language)
        {
            return ((bool)value) ? new Thickness(2, 0, 0, 0) : new Thickness(0);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language)
        {
            throw new System.NotSupportedException();
        }
    }
}
