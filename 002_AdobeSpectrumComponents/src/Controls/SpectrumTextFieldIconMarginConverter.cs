/*
 * Maps a text field state name to the margin string for its icon. The two disabled states get a
 * 100-unit right margin, and every other string gets zero margin. Anything that isn't a string is
 * handed back unchanged, and the converter only works in one direction.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Converter that returns the margina necessary for the icon in a certain state of the control
    /// </summary>
    public sealed class SpectrumTextFieldIconMarginConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Values that aren't strings, including null, pass through untouched.
            if (!(value is string))
            {
                return value;
            }

            var currentState = (string)value;

            switch (currentState)
            {
                // These named states and any unknown string give the same zero margin, so only the
                // disabled cases change the layout.
                case "Default":
                case "DefaultQuiet":
                case "ErrorValidation":
                case "ErrorDefault":
                case "ErrorQuiet":
                case "ErrorValidationQuiet":
                case "Valid":
                    return "0,0,0,0";
                
                case "Disabled":
                case "DisabledQuiet":
                    // Margins are in left,top,right,bottom order, so this reserves 100 on the
                    // right.
                    return "0,0,100,0";
                
                default:
                    return "0,0,0,0";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Bindings that use this converter must be one-way; a two-way binding ends up here and
            // throws.
            throw new NotSupportedException($"ConvertBack in {nameof(SpectrumTextFieldIconMarginConverter)} not supported");
        }
    }
}
