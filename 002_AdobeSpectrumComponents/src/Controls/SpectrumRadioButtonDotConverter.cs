/*
 * Returns the margin that centres a dot inside a 24-wide radio box. The dot width is passed as the
 * converter parameter.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Interop;

namespace Adobe.SpectrumComponents.Controls
{
    [ComVisible(true)]
    public sealed partial class SpectrumRadioButtonDotConverter : IValueConverter
    {
        #region Methods
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var boxWidth = 24.0;
            // The bound value is ignored; only the parameter matters. For example, a parameter of
            // "8" gives (24 - 8) / 2 = 8.
            double dotWidth = double.Parse(parameter.ToString());
            return (boxWidth - dotWidth) / 2;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // One-way only: converting back always yields null.
            return null;
        }
        #endregion
    }
}
