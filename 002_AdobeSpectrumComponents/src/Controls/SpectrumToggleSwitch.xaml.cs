using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Adobe.SpectrumComponents.Controls;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Foundation.Metadata;
using Windows.UI;
using Windows.Storage;
using Microsoft.Graphics.Canvas;
using Windows.System;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Class for Spectrum ToggleSwitch
    /// </summary>
    public sealed partial class SpectrumToggleSwitch : UserControl, ISpectrumToggleSwitchClass
    {
        /// <summary>
        /// The pressed state
        /// </summary>
        private const string PressedState = "Pressed";

        /// <summary>
        /// The focused state
        /// </summary>
        private const string FocusedState = "Focused";

        /// <summary>
        /// The unfocused state
        /// </summary>
        private const string UnfocusedState = "Unfocused";
        // dependency properties
        /// <summary>
        /// Is On Property Getter/Setter
        /// </summary>
        private static readonly DependencyProperty IsOnProperty = DependencyProperty.Register("IsOn", typeof(bool), typeof(SpectrumToggleSwitch), new PropertyMetadata(false, (d, e) => ((SpectrumToggleSwitch)d).UpdateIsOn()));
        /// <summary>
        /// Off Content Property Getter/Setter
        /// OffContent and OnContent default to empty strings, not null.
        /// </summary>
        private static readonly DependencyProperty OffContentProperty = DependencyProperty.Register("OffContent", typeof(string), typeof(SpectrumToggleSwitch), new PropertyMetadata(string.Empty, (d, e) => ((SpectrumToggleSwitch)d).UpdateContent()));
        /// <summary>
        /// On Content Property Getter/Setter
        /// </summary>
        private static readonly DependencyProperty OnContentProperty = DependencyProperty.Register("OnContent", typeof(string), typeof(SpectrumToggleSwitch), new PropertyMetadata(string.Empty, (d, e) => ((SpectrumToggleSwitch)d).UpdateContent()));
        /// <summary>
        /// The isKeyBoardFocused
        /// </summary>
        private bool isKeyBoardFocused = false;
        /// <summary>
        /// The isPointerPressed
        /// </summary>
        private bool isPointerPressed = false;

        /// <summary>
        /// is quiet property getter setter
        /// </summary>
        private static readonly DependencyProperty IsQuietProperty = DependencyProperty.Register("IsQuiet", typeof(bool), typeof(SpectrumToggleSwitch), new PropertyMetadata(false, (d, e) => ((SpectrumToggleSwitch)d).UpdateColorsForCurrentState()));

        #region Properties

        /// <summary>
        /// Gets or sets IsOn
        /// Gets or sets whether the SpectrumToggleSwitch state is on or off.
        /// </summary>
        public bool IsOn
        {
            get { return (bool)GetValue(IsOnProperty); }
            set { SetValue(IsOnProperty, value); }
        }

        /// <summary>
        /// Gets or sets OffContent
        /// Gets or sets the message shown on the track when the component is not toggled
        /// </summary>
        public string OffContent
        {
            get { return (string)GetValue(OffContentProperty); }
            set { SetValue(OffContentProperty, value); }
        }

        /// <summary>
        /// Gets or sets OnContent
        /// Gets or sets the message shown on the track when the component is toggled
        /// </summary>
        public string OnContent
        {
            get { return (string)GetValue(OnContentProperty); }
            set { SetValue(OnContentProperty, value); }
        }

        /// <summary>
        /// Gets or sets IsQuiet
        /// Gets or sets whether the SpectrumToggleSwitch has a quiet style.
        /// Gets or sets if the component has a grey background
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        /// <summary>
        /// OnSwitchToggled event
        /// Occurs when a the value of a SpectrumToggleSwitch instance changes.
        /// </summary>
        public event EventHandler<RoutedEventArgs> Toggled;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumToggleSwitch"/> class.
        /// Toggle switch with quiet style and string on/off labels.
        /// </summary>
        public SpectrumToggleSwitch()
        {
            InitializeComponent();
            // Height comes from a theme resource under this key; the explicit cast throws at
            // construction if the resource is missing or not a double.
            Height = (double)ThemeResources.GetValue("SpectrumSwitchDefaultDimensionsHeight");
            // Subscribing here relays every change of the inner switch, whether by pointer,
            // keyboard or UpdateIsOn, into IsOn and the public Toggled event.
            CustomToggleSwitch.Toggled += OnSwitchToggled;
            // The inner switch handles the press, so the handler asks for handled events too.
            AddHandler(PointerPressedEvent, new PointerEventHandler((sender, e) => isPointerPressed = true), true);
            UpdateColorsForCurrentState();
        }

        /// <summary>
        /// Called when [key down].
        /// </summary>
        /// <param name="e">The e.</param>
        protected override void OnKeyDown(KeyRoutedEventArgs e)
        {
            base.OnKeyDown(e);

            // Space flips the inner switch from the IsOn value; OnSwitchToggled then copies the
            // new value back into IsOn, so IsOn is not set here directly.
            if (e.Key == VirtualKey.Space)
            {
                CustomToggleSwitch.IsOn = !IsOn;
                UpdateVisualState();
            }
        }

        /// <summary>
        /// Called before the PointerEntered event occurs.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected override void OnPointerEntered(Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            base.OnPointerEntered(e);
            // Pointer hover only refreshes the visuals while keyboard focus is shown, so hover
            // does not bring back a focus visual that a pointer press cleared.
            if (isKeyBoardFocused)
            {
                UpdateVisualState();
            }
        }

        /// <summary>
        /// Called when [pointer exited].
        /// </summary>
        /// <param name="e">The e.</param>
        protected override void OnPointerExited(Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            base.OnPointerExited(e);
            if (isKeyBoardFocused)
            {
                UpdateVisualState();
            }
        }

        /// <summary>
        /// Called before the PointerReleased event occurs.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected override void OnPointerReleased(Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            base.OnPointerReleased(e);
            // Pointer input ends keyboard-focus visuals: the switch goes to Unfocused and the flag
            // clears until the next keyboard focus.
            isPointerPressed = false;
            if (isKeyBoardFocused)
            {
                VisualStateManager.GoToState(CustomToggleSwitch, UnfocusedState, true);
                isKeyBoardFocused = false;
            }
        }

        /// <summary>
        /// Called before the LostFocus event occurs.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            // Clearing the flag keeps later pointer enter and exit events from restoring the focus
            // visual after focus has left.
            isKeyBoardFocused = false;
            VisualStateManager.GoToState(CustomToggleSwitch, UnfocusedState, true);
        }

        /// <summary>
        /// Updates the state of the visual.
        /// </summary>
        private void UpdateVisualState()
        {
            if (isPointerPressed)
            {
                // The Focused state below is always applied afterwards, so Pressed only stays
                // shown when it belongs to a separate visual state group from Focused.
                VisualStateManager.GoToState(CustomToggleSwitch, PressedState, true);
            }

            VisualStateManager.GoToState(CustomToggleSwitch, FocusedState, true);
        }

        /// <summary>
        /// Called when the UserControl gets focus
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            // Only keyboard focus turns on the focus visual; pointer or programmatic focus leaves
            // the switch unfocused in appearance.
            if (FocusState == FocusState.Keyboard)
            {
                isKeyBoardFocused = true;
                UpdateVisualState();
            }
        }

        /// <summary>
        /// Updates IsOn property when setter fires
        /// </summary>
        private void UpdateIsOn()
        {
            // The equality check means setting IsOn to its current value does not touch the inner
            // switch, so no Toggled event is raised.
            if (CustomToggleSwitch.IsOn != IsOn)
            {
                CustomToggleSwitch.IsOn = IsOn;
            }
        }

        /// <summary>
        /// Invoked when Toggled event on Switch fires
        /// </summary>
        /// <param name="sender">The Sender</param>
        /// <param name="e">The Event Data</param>
        private void OnSwitchToggled(object sender, RoutedEventArgs e)
        {
            // Writing IsOn invokes UpdateIsOn, which finds both values equal and stops, so the two
            // properties cannot keep triggering each other.
            if (IsOn != CustomToggleSwitch.IsOn)
            {
                IsOn = CustomToggleSwitch.IsOn;
            }

            // A new RoutedEventArgs is passed, so handlers receive this control as sender and no
            // original source from the inner switch.
            this.Toggled?.Invoke(this, new RoutedEventArgs());
        }

        /// <summary>
        /// Updates Content when property changed handler fires
        /// </summary>
        private void UpdateContent()
        {
            // Hands both texts to the inner switch, which shows the one that matches its state.
            CustomToggleSwitch.OffContent = OffContent;
            CustomToggleSwitch.OnContent = OnContent;
        }

        /// <summary>
        /// Updates the colors for current state.
        /// </summary>
        private void UpdateColorsForCurrentState()
        {
            // The style resources are looked up in this control's own Resources; if a key is
            // missing, the "as" cast gives the switch a null Style.
            CustomToggleSwitch.Style = IsQuiet ? Resources["SpectrumToggleSwitchQuiet"] as Style : Resources["SpectrumToggleSwitch"] as Style;
        }
    }
}
