namespace Adobe.SpectrumComponents.Controls
{
    using Adobe.SpectrumComponents.Utils.Helpers;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;

    /// <summary>
    /// A value coverter that uses the parameter to
    /// calculate an appropriate focus margin.
    /// </summary>
    internal sealed class RadioCircleOffsetConverter : IValueConverter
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
            // Both the dot size and the circle diameter are halved, so the offset works in radii.
            // With a 16 diameter and an 8 dot, the default offset is 8 - 4 = 4.
            double dotSize = (double)Utils.ThemeResources.GetValue("SpectrumRadioDefaultDimensionsCircleDotSize") / 2;
            double circleSize = (double)Utils.ThemeResources.GetValue("SpectrumRadioDefaultDimensionsCircleDiameter") / 2;
            // Only the exact string "Focus" takes the focus branch. Any other parameter, including
            // null, gives the plain offset, and the bound value is never read.
            if (object.Equals(parameter, "Focus"))
            {
                // The focus offset is one unit larger than the plain one, so with 16 and 8 it is 5
                // rather than 4.
                return (circleSize + 1) - dotSize;
            }
            else
            {
                return circleSize - dotSize;
            }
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
            // ConvertBack works only when both the value and the parameter are boxed doubles; any
            // other type throws on the cast.
            var converted = (double)value;
            var animate = (double)parameter;
            return 2 * (converted + animate);
        }
    }
}
