using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumRadioButton is Spectrum's Radio Button Component.It represents a common UI that allows the user to select one option from a group of options.
    /// SpectrumRadioButton extends on UI for windows.RadioButton and exposes more visual like Quiet.
    /// </summary>
    public sealed partial class SpectrumRadioButton : RadioButton
    {
        #region Dependency Properties

        #region IsQuiet

        // Using a DependencyProperty as the backing store for IsQuiet.  This enables animation, styling, binding, etc...
        /// <summary>
        /// Dependency Property for IsQuiet
        /// </summary>
        private static readonly DependencyProperty IsQuietProperty
            = DependencyProperty.Register("IsQuiet",
                typeof(bool),
                typeof(SpectrumRadioButton),
                new PropertyMetadata(false, (d, e) =>
                {
                    (d as SpectrumRadioButton).UpdateColorsForCurrentState();
                }));

        /// <summary>
        /// Gets or sets whether the Spectrum RadioButton will have a transparent or quiet background
        /// which resembles the view on desktop web view.
        /// </summary>
        public bool IsQuiet
        {
            get => (bool)GetValue(IsQuietProperty);
            set => SetValue(IsQuietProperty, value);
        }

        #endregion IsQuiet

        #endregion Dependency Properties
    }
}
