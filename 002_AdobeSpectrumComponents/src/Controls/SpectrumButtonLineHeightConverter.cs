/*
 * Converts a SpectrumButtonVariant into a Thickness: CallToAction gets 2 on every side, and any
 * other variant gets 3 on the left, top and right and 5 at the bottom. The value must be the enum,
 * and converting back throws.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Adobe.SpectrumComponents.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed class SpectrumButtonLineHeightConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, string language)
        {
            SpectrumButtonVariant buttonVariant = (SpectrumButtonVariant)value;
            if (buttonVariant == SpectrumButtonVariant.CallToAction)
            {
                return new Thickness(2, 2, 2, 2);
            }

            return new Thickness(3, 3, 3, 5);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language)
        {
            throw new System.NotSupportedException();
        }
    }
}
