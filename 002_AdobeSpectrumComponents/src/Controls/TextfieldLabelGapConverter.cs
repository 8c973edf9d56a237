/*
 * Picks the margin around a text field label from its position and variant. The bound value
 * chooses side or top layout, which also picks the X or Y label-gap theme resource, and the string
 * parameter chooses the quiet variant. Side labels get only a right margin and top labels only a
 * bottom margin; the non-quiet top layout also gets a left margin equal to the border width.
 */
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed class TextfieldLabelGapConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, string language)
        {
            var hasSideAlignVariant = (SpectrumLabelPosition) value == SpectrumLabelPosition.Side;
            // string.Equals compares ordinally and case-sensitively, so only exactly "Quiet"
            // counts; null or any other text means the default variant.
            var isQuietVariant = string.Equals((string) parameter, "Quiet");
            var thickness = (Thickness) ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultBorderSize");
            var labelGap = hasSideAlignVariant
                ? (double) ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsLabelGapX")
                : (double) ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsLabelGapY");
            Thickness margin;
            if (hasSideAlignVariant)
            {
                if (!isQuietVariant)
                {
                    margin = new Thickness(
                        0,
                        0,
                        labelGap - 1.0,
                        0);
                }
                else
                {
                    margin = new Thickness(0, 0, labelGap, 0);
                }
            }
            else
            {
                if (!isQuietVariant)
                {
                    // With a Y gap of 10 this gives a bottom margin of 5, against 6 in the quiet
                    // branch.
                    margin =
                        new Thickness(
                            thickness.Left,
                            0,
                            0,
                            labelGap - 5
                        );
                }
                else
                {
                    margin =
                        new Thickness(
                            0,
                            0,
                            0,
                            labelGap - 4
                        );
                }
            }

            return margin;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language)
        {
            double currValue = (double) value;
            double expValue = (double) parameter;
            return currValue + expValue;
        }
    }
}
