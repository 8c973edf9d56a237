using System.Runtime.InteropServices;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls
{
    [ComVisible(true)]
    public sealed partial class SpectrumRadioButton : RadioButton
    {
        public SpectrumRadioButton()
        {
            this.DefaultStyleKey = typeof(SpectrumRadioButton);
            // The press is recorded before focus arrives, so OnGotFocus can tell pointer focus
            // from keyboard focus.
            this.PointerPressed += OnPointerPressed;
            this.GotFocus += OnGotFocus;
        }
        #region Options
        private static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumRadioButton), new PropertyMetadata(false));

        /// <summary>
        /// Only the handlers below set these two flags, and neither flag raises a change
        /// notification.
        /// </summary>
        public bool IsKeyBoardFocused { get; private set; }
        public bool IsPointerPressed { get; private set; }
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }
        #endregion

        #region Methods
        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new SpectrumRadiobuttonAutomationPeer(this);
        }
        #endregion

        #region EventHandlers
        private void OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            IsPointerPressed = true;
        }

        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
            // Focus with no recorded press counts as keyboard focus.
            if (IsPointerPressed == false)
            {
                IsKeyBoardFocused = true;
            }
        }
        #endregion
    }
}
