/*
 * Computes a margin string for the label, the input or the icon of a text field, with the part
 * chosen by the converter parameter. The result depends on the field's label position, quiet flag
 * and state. The bound value must be the field itself; anything else, or a null parameter, is
 * returned unchanged. A top label gets small or zero offsets. A label that isn't on top moves the
 * label down 13 and gives the input and icon fixed top and bottom offsets. An unmatched parameter
 * gets a zero margin.
 */
using System;
using System.Runtime;
using Adobe.SpectrumComponents.Utils.Enums;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Converter that returns the correct margin for the SpectrumTextField component based on the state of the component
    /// </summary>
    public sealed class SpectrumTextFieldMarginConverter : DependencyObject, IValueConverter
    {
        // Label position - top 
        private static readonly string _topLeftMargin = "0,8,0,0";
        /// <summary>
        /// With a top label, quiet fields also shift the label 4 to the right.
        /// </summary>
        private static readonly string _topLeftQuietMargin = "4,8,0,0";

        // Label position - start
        private static readonly int _validIconMarginLeft = 150;

        // Conversion
        private static readonly int _labelMarginTop = 8;
        /// <summary>
        /// Top and bottom icon offset used when the label isn't on top.
        /// </summary>
        private static readonly int _iconFlowTopBottomMargin = 35;
        /// <summary>
        /// Top and bottom input offset used when the label isn't on top, giving "0,32,0,32".
        /// </summary>
        private static readonly int _inputTopBottomMargin = 32;
        private static readonly string _marginSeparator = ",";
        private static readonly string _zeroMargin = "0,0,0,0";
        /// <summary>
        /// The markup must pass one of these three parameter strings exactly, because matching uses
        /// string.Equals, which is case-sensitive.
        /// </summary>
        private static readonly string _iconSpectrumTextFieldMarginConverter = "_SpectrumTextFieldMarginConverter (icon)";
        private static readonly string _inputSpectrumTextFieldMarginConverter = "_SpectrumTextFieldMarginConverter (input)";
        private static readonly string _labelSpectrumTextFieldMarginConverter = "_SpectrumTextFieldMarginConverter (label)";

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // some error checking
            if (!(value is SpectrumTextField))
            {
                return value;
            }

            // With a null parameter the field object itself comes back, not a margin string.
            if (parameter is null)
            {
                return value;
            }

            var label = (SpectrumTextField)value;

            // it's either going to be _labelSpectrumTextFieldMarginConverter, _inputSpectrumTextFieldMarginConverter, or _iconSpectrumTextFieldMarginConverter
            var param = (string)parameter;

            if (param.Equals(_labelSpectrumTextFieldMarginConverter))
            {
                // A top label ignores state: a quiet field gets "4,8,0,0", and any other field
                // gets "0,8,0,0".
                if (label.LabelPosition == SpectrumLabelPosition.Top)
                {
                    return label.IsQuiet ? _topLeftQuietMargin : _topLeftMargin;
                }

                // When the label isn't on top, the top offset is always 13 and only the left
                // indent depends on state; Valid gets 150 on the left.
                switch (label.State)
                {
                    case SpectrumTextFieldState.Default:
                    case SpectrumTextFieldState.Error:
                        return "8,13,0,0";

                    case SpectrumTextFieldState.Valid:
                        return $"{_validIconMarginLeft},13,0,0";

                    default:
                        return $"8,13,0,0";
                }
            }

            if (param.Equals(_inputSpectrumTextFieldMarginConverter))
            {
                // Starts with 32 above and below, and is replaced only for a top label.
                var textBoxMargin = $"0,{_inputTopBottomMargin},0,{_inputTopBottomMargin}";

                if (label.LabelPosition == SpectrumLabelPosition.Top)
                {
                    textBoxMargin = _zeroMargin;
                }

                return textBoxMargin;
            }

            if (param.Equals(_iconSpectrumTextFieldMarginConverter))
            {
                // A valid icon gets a two-value string, which XAML Thickness reads as horizontal,
                // vertical: "0,8" under a top label and "0,35" otherwise.
                if (label.State == SpectrumTextFieldState.Valid)
                {
                    return label.LabelPosition == SpectrumLabelPosition.Top ? 
                        $"0{_marginSeparator}{_labelMarginTop}" : 
                        $"0{_marginSeparator}{_iconFlowTopBottomMargin}";
                }

                // A non-valid icon beside a side label gets 35 above and below; with any other
                // label position it falls through to zero.
                if (label.LabelPosition == SpectrumLabelPosition.Side)
                {
                    return $"0{_marginSeparator}{_iconFlowTopBottomMargin}{_marginSeparator}0{_marginSeparator}{_iconFlowTopBottomMargin}";
                }
            }

            // Reached for a non-valid icon whose label isn't at the side, and for any unrecognised
            // parameter.
            return _zeroMargin;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException($"ConvertBack in {nameof(SpectrumTextFieldMarginConverter)} not supported");
        }
    }
}
