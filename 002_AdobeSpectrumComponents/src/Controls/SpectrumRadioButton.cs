using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumRadioButton is Spectrum's Radio Button Component.It represents a common UI that allows the user to select one option from a group of options.
    /// SpectrumRadioButton extends on UI for windows.RadioButton and exposes more visual like Quiet.
    /// </summary>
    public partial class SpectrumRadioButton : RadioButton
    {
        #region Dependency Properties

        #region IsQuiet

        /// <summary>
        /// Dependency Property for IsQuiet
        /// </summary>
        private static readonly DependencyProperty IsQuietProperty
            = DependencyProperty.Register("IsQuiet",
                typeof(bool),
                typeof(SpectrumRadioButton),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets or sets whether the Spectrum RadioButton will have a transparent or quiet background
        /// which resembles the view on desktop web view.
        /// </summary>
        public bool IsQuiet
        {
            // Defaults to false. No callback is registered, so the quiet look relies on template
            // bindings to this property.
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        #endregion IsQuiet

        #region IsKeyBoardFocused

        /// <summary>
        /// Dependency Property for IsKeyBoardFocused
        /// </summary>
        private static readonly DependencyProperty IsKeyBoardFocusedProperty
            = DependencyProperty.Register("IsKeyBoardFocused",
                typeof(bool),
                typeof(SpectrumRadioButton),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets whether the Spectrum RadioButton is currently focused by keyboard
        /// </summary>
        public bool IsKeyBoardFocused
        {
            get { return (bool)GetValue(IsKeyBoardFocusedProperty); }
            // The private setter means only this control updates the flag; outside code can only
            // read it.
            private set { SetValue(IsKeyBoardFocusedProperty, value); }
        }

        #endregion IsKeyBoardFocused

        #region IsPointerPressed

        /// <summary>
        /// Dependency Property for IsPointerPressed
        /// </summary>
        private static readonly DependencyProperty IsPointerPressedProperty
            = DependencyProperty.Register("IsPointerPressed",
                typeof(bool),
                typeof(SpectrumRadioButton),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets whether the Spectrum RadioButton is currently pressed by a pointer
        /// </summary>
        public bool IsPointerPressed
        {
            get { return (bool)GetValue(IsPointerPressedProperty); }
            // The private setter means only this control updates the flag; templates can bind to
            // it but cannot set it.
            private set { SetValue(IsPointerPressedProperty, value); }
        }

        #endregion IsPointerPressed

        #endregion Dependency Properties

    }
}
