/*
 * Derives a text field's horizontal content padding from its validation state, with top and bottom
 * fixed at zero. Both sides take the default horizontal padding from theme resources minus the
 * border width, and the state only decides whether the right side is kept.
 */
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed class TextfieldPaddingConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, string language)
        {
            // The value must be a SpectrumTextFieldState; any other type makes this cast throw.
            var validationStatus = (SpectrumTextFieldState) value;
            var paddingLeft = ((Thickness) ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsPaddingX")).Left -
                              ((Thickness) ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultBorderSize")).Left;
            var paddingRight = 0d;
            // Only the Default state keeps right padding; any other state leaves it at zero, so
            // padding 12 and border 1 give 11 left and 11 or 0 right.
            if (validationStatus == SpectrumTextFieldState.Default)
            {
                paddingRight = ((Thickness) ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsPaddingX")).Right -
                               ((Thickness) ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultBorderSize")).Right;
            }

            return new Thickness(
                paddingLeft,
                0,
                paddingRight,
                0
            );
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language)
        {
            double currValue = (double) value;
            double expValue = (double) parameter;
            return currValue + expValue;
        }
    }
}
