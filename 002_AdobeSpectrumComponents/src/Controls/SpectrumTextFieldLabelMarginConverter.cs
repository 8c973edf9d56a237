/*
 * Turns a text field state name into the label's margin string, in left,top,right,bottom order.
 * Most states indent the label 8 on the left. The quiet error states use 20, the valid state uses
 * 150, and the disabled states also add 8 on the right. Input that isn't a string comes back as
 * is, and converting back is unsupported.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Converter that returns the correct margins for the label in the text field
    /// </summary>
    public sealed class SpectrumTextFieldLabelMarginConverter : DependencyObject, IValueConverter
    {
        /// <summary>
        /// Left indent for the valid state, which produces "150,0,0,0".
        /// </summary>
        private static readonly int _validIconMarginLeft = 150;
        /// <summary>
        /// Left indent for the quiet error states, which produces "20,0,0,0".
        /// </summary>
        private static readonly int _invalidQuietIconMarginLeft = 20;
        
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (!(value is string))
            {
                return value;
            }

            var currentState = (string)value;

            switch (currentState)
            {
                case "Default":
                case "DefaultQuiet":
                case "ErrorValidation":
                case "ErrorDefault":
                    return "8,0,0,0";
                
                case "ErrorQuiet":
                case "ErrorValidationQuiet":
                    return $"{_invalidQuietIconMarginLeft},0,0,0";
                
                case "Valid":
                    return $"{_validIconMarginLeft},0,0,0";

                case "Disabled":
                case "DisabledQuiet":    
                    return "8,0,8,0";
                default:
                    // Unknown state names get the same 8-unit indent as the default state.
                    return "8,0,0,0";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException($"ConvertBack in {nameof(SpectrumTextFieldLabelMarginConverter)} not supported");
        }
    }
}
