using Windows.UI;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Input;
using Microsoft.Toolkit.Uwp.Helpers;
using Adobe.SpectrumCommon.Helpers;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    public partial class SpectrumStatusLight : ToggleButton
    {
        #region Dependency Properties

        #region StatusLightColor

        /// <summary>
        /// Used to Style the color variation
        /// </summary>
        private static readonly DependencyProperty StatusLightColorProperty =
            DependencyProperty.Register
                (nameof(StatusLightColor),
                typeof(StatusLightVariant),
                typeof(SpectrumStatusLight),
                 new PropertyMetadata(new StatusLightVariant().GrayOutVariant(), OnStatusLightVariantChange));

        /// <summary>
        /// Gets the Color Variation of Status Light.
        /// </summary>
        public StatusLightVariant StatusLightColor
        {
            // The default is a gray-out variant created once when the property is registered.
            get { return (StatusLightVariant)GetValue(StatusLightColorProperty); }
            set { SetValue(StatusLightColorProperty, value); }
        }

        /// <summary>
        /// When the Status Light Color Changes
        /// </summary>
        /// <param name="d">Spectrum Status Light which is having its color changed</param>
        /// <param name="e">Event args sent along with the Status Light Color Change event.</param>
        private static void OnStatusLightVariantChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The change callback for StatusLightColor; it replaces the whole Style, so any style
            // set directly on the control is overwritten.
            if (d is SpectrumStatusLight statuslightinstance)
            {
                // A null new value is ignored, and the current Style stays.
                if (e.NewValue is StatusLightVariant StatusLightValue)
                {
                    statuslightinstance.Style = statuslightinstance.SetStatusLightStyle(StatusLightValue.StatusLightTheme);
                }
            }
        }
        #endregion

        #endregion
    }
}
