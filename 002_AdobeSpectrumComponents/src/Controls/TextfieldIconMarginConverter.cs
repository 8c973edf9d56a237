/*
 * Builds a horizontal Thickness for a text field icon from a quiet-flag string parameter, leaving
 * top and bottom at zero; the bound value is ignored and the widths come from theme resources.
 */
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed class TextfieldIconMarginConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, string language)
        {
            var quietParameter = (string) parameter;
            var left = 0d;
            var right = 0d;
            // Only the exact, case-sensitive string "False" selects the default variant; null,
            // "True" or any other text takes the quiet branch.
            if (quietParameter == "False")
            {
                left = ((Thickness) ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsIconMarginLeft")).Left;
                var thickness = (Thickness) ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultBorderSize");
                // The right margin is the default horizontal padding's right width minus the
                // border's right width, for example 12 - 1 = 11.
                right = ((Thickness) ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsPaddingX")).Right -
                        thickness.Right;
            }
            else
            {
                left = ((Thickness) ThemeResources.GetValue("SpectrumTextfieldQuietDimensionsIconMarginLeft")).Left;
                right = 0;
            }

            return new Thickness(
                left,
                0,
                right,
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
