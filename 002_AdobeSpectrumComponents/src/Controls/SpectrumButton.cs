/*
 * A Button that keeps keyboard and mouse focus flags and drives its Pressed, Focused, PointerOver,
 * Unfocused and Disabled states from them, in the same order of priority for each event.
 * UpdateColorsForCurrentState picks a theme Style from Variant and IsQuiet. It runs when either of
 * those changes, when OverColorBackground changes, and on each theme or scale change the
 * constructor subscribes to. The non-quiet OverColor variant also takes its pressed and hover
 * foregrounds from OverColorBackground.
 */
using System.Runtime.CompilerServices;
using Adobe.SpectrumComponents.Utils;
using Windows.Foundation.Metadata;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Adobe.SpectrumComponents.Controls
{
    [Version(33554432u)]
    [Activatable(33554432u)]
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    public sealed partial class SpectrumButton : Button, ISpectrumButtonClass
    {
        /// <summary>
        /// Static, so it is looked up once when the type is first used; later theme changes do not
        /// alter this default.
        /// </summary>
        private static SolidColorBrush defaultBackground = ThemeResources.GetValue("SpectrumBrushBlue500") as SolidColorBrush;

        /// <summary>
        /// Each change runs the full style selection again.
        /// </summary>
        internal static readonly DependencyProperty IsQuietProperty =
                                                        DependencyProperty.Register("IsQuiet", typeof(bool), typeof(SpectrumButton),
                                                            new PropertyMetadata(false, (d, e) =>
                                                            {
                                                                (d as SpectrumButton).UpdateColorsForCurrentState();
                                                            }));

        /// <summary>
        /// Defaults to Secondary. A change goes through OnVariantPropertyChanged.
        /// </summary>
        internal static readonly DependencyProperty VariantProperty =
                                                        DependencyProperty.Register("Variant", typeof(SpectrumButtonVariant), typeof(SpectrumButton),
                                                            new PropertyMetadata(SpectrumButtonVariant.Secondary, (d, e) =>
                                                            {
                                                                (d as SpectrumButton).OnVariantPropertyChanged(e);
                                                            }));

        /// <summary>
        /// Defaults to the shared brush above. Only the non-quiet OverColor branch reads it, but
        /// any change runs the style selection again.
        /// </summary>
        internal static readonly DependencyProperty OverColorBackgroundProperty =
                                                        DependencyProperty.Register("OverColorBackground", typeof(SolidColorBrush), typeof(SpectrumButton),
                                                            new PropertyMetadata(defaultBackground, (d, e) =>
                                                            {
                                                                (d as SpectrumButton).UpdateColorsForCurrentState();
                                                            }));

        private const string PointerOverState = "PointerOver";
        private const string PressedState = "Pressed";

        private const string FocusedState = "Focused";
        private const string UnfocusedState = "Unfocused";
        private const string DisabledState = "Disabled";

        /// <summary>
        /// Set on keyboard focus or Space/Enter key-up; cleared on lost focus and pointer release.
        /// </summary>
        private bool IsKeyBoardFocused { get; set; }

        /// <summary>
        /// Set while a pointer press or a Space/Enter key is down; it wins over every other state.
        /// </summary>
        private bool IsMouseFocused { get; set; }

        /// <summary>
        /// One handler serves both theme and scale changes, because either one may change the
        /// resources the styles come from.
        /// </summary>
        public SpectrumButton()
        {
            DefaultStyleKey = typeof(SpectrumButton);
            IsKeyBoardFocused = false;
            IsMouseFocused = false;

            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            UpdateColorsForCurrentState();
        }

        /// <summary>
        /// Clears the keyboard flag first, so GoToUnfocusState shows Pressed during a mouse press,
        /// PointerOver under the pointer, or else Unfocused.
        /// </summary>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);

            IsKeyBoardFocused = false;

            GoToUnfocusState();
        }

        /// <summary>
        /// IsMouseFocused follows IsPressed, so the pressed look stays while the Button still
        /// reports itself pressed. Otherwise the keyboard flag gives Focused.
        /// </summary>
        protected override void OnKeyUp(KeyRoutedEventArgs e)
        {
            base.OnKeyUp(e);

            if (e.Key == Windows.System.VirtualKey.Space || e.Key == Windows.System.VirtualKey.Enter)
            {
                IsKeyBoardFocused = true;
                IsMouseFocused = IsPressed;
                GoToFocusState();
            }
        }

        /// <summary>
        /// Shows Pressed as soon as the key goes down, after the base has handled it.
        /// </summary>
        protected override void OnKeyDown(KeyRoutedEventArgs e)
        {
            base.OnKeyDown(e);

            if (e.Key == Windows.System.VirtualKey.Space || e.Key == Windows.System.VirtualKey.Enter)
            {
                VisualStateManager.GoToState(this, PressedState, false);
                IsMouseFocused = true;
            }
        }

        /// <summary>
        /// The mouse flag makes GoToFocusState choose Pressed.
        /// </summary>
        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            base.OnPointerPressed(e);

            IsMouseFocused = true;

            GoToFocusState();
        }

        /// <summary>
        /// Only keyboard focus switches the state here. Pointer or programmatic focus leaves the
        /// visuals alone.
        /// </summary>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            if (FocusState == FocusState.Keyboard)
            {
                IsKeyBoardFocused = true;
                GoToFocusState();
            }
        }

        /// <summary>
        /// Re-applies the focus look for a keyboard-focused button. Otherwise the base Button's
        /// pointer visuals apply.
        /// </summary>
        protected override void OnPointerEntered(PointerRoutedEventArgs e)
        {
            base.OnPointerEntered(e);

            if (IsKeyBoardFocused)
            {
                GoToFocusState();
            }
        }

        /// <summary>
        /// Clears both flags without changing the state; the base Button's release handling sets
        /// the visuals.
        /// </summary>
        protected override void OnPointerReleased(PointerRoutedEventArgs e)
        {
            base.OnPointerReleased(e);

            IsMouseFocused = false;
            IsKeyBoardFocused = false;
        }

        /// <summary>
        /// Keeps the Focused look after the pointer leaves a keyboard-focused button.
        /// </summary>
        protected override void OnPointerExited(PointerRoutedEventArgs e)
        {
            base.OnPointerExited(e);

            if (IsKeyBoardFocused)
            {
                GoToFocusState();
            }
        }

        /// <summary>
        /// Priority: mouse press, then keyboard focus, then pointer over. Example: with both flags
        /// set it shows Pressed. With no flag and no pointer over it changes nothing.
        /// </summary>
        private void GoToFocusState()
        {
            if (IsMouseFocused)
            {
                VisualStateManager.GoToState(this, PressedState, false);
                return;
            }

            if (IsKeyBoardFocused)
            {
                VisualStateManager.GoToState(this, FocusedState, false);
                return;
            }

            if (IsPointerOver)
            {
                VisualStateManager.GoToState(this, PointerOverState, false);
            }
        }

        /// <summary>
        /// The same order without the keyboard step, ending in Unfocused.
        /// </summary>
        private void GoToUnfocusState()
        {
            if (IsMouseFocused)
            {
                VisualStateManager.GoToState(this, PressedState, false);
                return;
            }

            if (IsPointerOver)
            {
                VisualStateManager.GoToState(this, PointerOverState, false);
                return;
            }

            VisualStateManager.GoToState(this, UnfocusedState, false);
        }

        /// <summary>
        /// Restyles when the property system reports a change of Variant.
        /// </summary>
        private void OnVariantPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue != e.NewValue)
            {
                UpdateColorsForCurrentState();
            }
        }

        /// <summary>
        /// The local pressed and hover foregrounds are cleared first, so brushes set for OverColor
        /// do not carry over to another variant or to the quiet OverColor style.
        /// </summary>
        private void UpdateColorsForCurrentState()
        {
            ClearValue(SpectrumProperties.ForegroundPressedProperty);
            ClearValue(SpectrumProperties.ForegroundHoverProperty);

            switch (Variant)
            {
                // CallToAction ignores IsQuiet and always takes the same style.
                case SpectrumButtonVariant.CallToAction:
                    Style = ThemeResources.GetValue("SpectrumButtonCTAStyle") as Style;
                    break;
                case SpectrumButtonVariant.Primary:
                    Style = IsQuiet ? ThemeResources.GetValue("SpectrumButtonQuietPrimaryStyle") as Style : ThemeResources.GetValue("SpectrumButtonPrimaryStyle") as Style;
                    break;
                case SpectrumButtonVariant.Secondary:
                    Style = IsQuiet ? ThemeResources.GetValue("SpectrumButtonQuietSecondaryStyle") as Style : ThemeResources.GetValue("SpectrumButtonSecondaryStyle") as Style;
                    break;
                case SpectrumButtonVariant.Warning:
                    Style = IsQuiet ? ThemeResources.GetValue("SpectrumButtonQuietWarningStyle") as Style : ThemeResources.GetValue("SpectrumButtonWarningStyle") as Style;
                    break;
                case SpectrumButtonVariant.OverColor:
                    if (!IsQuiet)
                    {
                        // Set before the Style, so the non-quiet OverColor style has its pressed
                        // and hover foregrounds from OverColorBackground.
                        SpectrumProperties.SetForegroundPressed(this, OverColorBackground);
                        SpectrumProperties.SetForegroundHover(this, OverColorBackground);
                        Style = ThemeResources.GetValue("SpectrumButtonOverColorStyle") as Style;
                    }
                    else
                    {
                        Style = ThemeResources.GetValue("SpectrumButtonQuietOverColorStyle") as Style;
                    }
                    break;
            }

            // After a restyle, a disabled button is sent to the Disabled state explicitly.
            if (!IsEnabled)
            {
                VisualStateManager.GoToState(this, DisabledState, false);
            }
        }

        public bool IsQuiet
        {
            get
            {
                return (bool)GetValue(SpectrumButton.IsQuietProperty);
            }
            set
            {
                SetValue(SpectrumButton.IsQuietProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the SpectrumButton variant that determines different background colors based on the button's intent.
        /// </summary>
        public SpectrumButtonVariant Variant
        {
            get
            {
                return (SpectrumButtonVariant)GetValue(SpectrumButton.VariantProperty);
            }
            set
            {
                SetValue(SpectrumButton.VariantProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the brush used to override and display an optional background behind a 
        /// warning or overcolor button instance
        /// </summary>
        public SolidColorBrush OverColorBackground
        {
            get
            {
                return (SolidColorBrush)GetValue(SpectrumButton.OverColorBackgroundProperty);
            }
            set
            {
                SetValue(SpectrumButton.OverColorBackgroundProperty, value);
            }
        }
    }
}
