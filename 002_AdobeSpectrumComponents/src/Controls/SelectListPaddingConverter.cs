namespace Adobe.SpectrumComponents.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// Coverter that determines the margin for list view.
    /// </summary>
    internal sealed class SelectListPaddingConverter : IValueConverter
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
            // The bound value and the parameter are ignored. The result depends only on the
            // current theme resources.
            Thickness padding = (Thickness)Utils.ThemeResources.GetValue("SpectrumSelectListDefaultDimensionsPadding");
            var focusBorderSize = (double)Utils.ThemeResources.GetValue("SpectrumSelectListDefaultDimensionsOptionFocusBorderSize");

            // Right padding is cleared here, as the existing note says.
            padding.Right = 0; // Setting 0 so that the below row will work properly
            // Left padding is reduced by the focus border size so the border fits inside the
            // original inset. For example, a left of 12 with a border of 2 gives 10; a border
            // wider than the padding gives a negative margin.
            padding.Left -= focusBorderSize;

            return padding;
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
            // This is a one-way conversion; ConvertBack always returns null.
            return null;
        }
    }
}
