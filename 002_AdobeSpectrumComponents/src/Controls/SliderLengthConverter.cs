namespace Adobe.SpectrumComponents.Controls
{
    using Adobe.SpectrumComponents.Utils.Helpers;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// Determines the preferred length for slider.
    /// </summary>
    internal sealed class SliderLengthConverter : IValueConverter
    {
        /// <summary>
        /// Convert the given value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <param name="targetType">The targer type.</param>
        /// <param name="parameter">The parameter to use inside this converter.</param>
        /// <param name="language">The language.</param>
        /// <returns>The new value.</returns>
        public object Convert(object value, System.Type targetType, object parameter, string language)
        {
            // Both the value and the parameter must be boxed doubles, or the casts throw.
            var converted = (double)value;
            var deduct = (double)parameter;
            Thickness gap = (Thickness)Utils.ThemeResources.GetValue("SpectrumSliderDefaultDimensionsHandleGap");

            // Padding is removed at both ends, plus both sides of the handle gap. For example, 200
            // - (2*8 + 2 + 2) = 180. The result can go negative when the value is small.
            return converted - ((deduct * 2) + gap.Left + gap.Right);
        }

        /// <summary>
        /// Convert the value backwards.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <param name="targetType">The target type.</param>
        /// <param name="parameter">The parameter to use inside this converter.</param>
        /// <param name="language">The language.</param>
        /// <returns>The new value.</returns>
        public object ConvertBack(object value, System.Type targetType, object parameter, string language)
        {
            var converted = (double)value;
            var deduct = (double)parameter;
            Thickness gap = (Thickness)Utils.ThemeResources.GetValue("SpectrumSliderDefaultDimensionsHandleGap");

            // This is the exact inverse of Convert for the same parameter and gap, so 180 maps
            // back to 200.
            return converted + ((deduct * 2) + gap.Left + gap.Right);
        }
    }
}
