using Windows.UI;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumStatusLight
    {
        #region Dependency Properties

        #region StatusLightColor

        /// <summary>
        /// Used to Style the color variation
        /// Dependency Property for the StatusLight Color.
        /// </summary>
        private static readonly DependencyProperty StatusLightColorProperty =
            DependencyProperty.Register
                (nameof(StatusLightColor),
                typeof(StatusLightVariant),
                typeof(SpectrumStatusLight),
                 new PropertyMetadata(StatusLightVariant.Neutral, OnStatusLightVariantChange));

        /// <summary>
        /// Gets the Color Variation of Status Light.
        /// Gets or sets the status light color property.
        /// </summary>
        public StatusLightVariant StatusLightColor
        {
            // The default is Neutral, the grey variant.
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
            // The change callback for StatusLightColor; it recolours the dot and the label.
            if (d is SpectrumStatusLight statusLight)
            {
                // A value of another type is ignored, and the current colours stay.
                if (e.NewValue is StatusLightVariant)
                {
                    statusLight.UpdateColors();
                }
            }
        }
        #endregion

        #endregion
    }
}
