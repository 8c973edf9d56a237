/*
 * Picks the tooltip's icon or text margin from a flag that says whether an icon is shown, with the
 * part chosen by the parameter "icon" or "text". Values that aren't bools, and a null parameter,
 * come back unchanged, and any other parameter gives zero.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{

    /// <summary>
    /// IValueConverter class between Spectrum Margins and Styles
    /// </summary>
    public sealed class SpectrumTooltipMarginConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // some error checking
            if (!(value is bool))
            {
                return value;
            }

            if (parameter is null)
            {
                return value;
            }

            var icon = (bool)value;

            // it's either going to be "icon" or "text"
            var param = (string)parameter;

            // The text part never gets a left margin; when the flag is true its bottom margin
            // drops from 12 to 11, and the icon part becomes a uniform 12.
            return param switch
            {
                "icon" => icon ? "12" : "12,12,12,11",
                "text" => icon ? "0,12,12,11" : "0,12,12,12",
                _ => "0,0,0,0",
            };
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException($"ConvertBack in {nameof(SpectrumTooltipMarginConverter)} not supported");
        }

    }
}
