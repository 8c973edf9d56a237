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
    /// <summary>
    /// Button whose style is picked from Variant and IsQuiet, and whose visual state is driven by
    /// its own keyboard and pointer flags as well as the base Button states.
    /// </summary>
    [Version(33554432u)]
    [Activatable(33554432u)]
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    internal sealed class SpectrumButton2 : Button, ISpectrumButtonClass
    {
        /// <summary>
        /// Read once when the type is first used, so later theme changes do not update this default
        /// brush.
        /// </summary>
        private static SolidColorBrush defaultBackground = ThemeResources.GetValue("SpectrumBrushBlue500") as SolidColorBrush;

        /// <summary>
        /// Any change restyles the button, because the quiet and non-quiet looks are separate
        /// styles.
        /// </summary>
        internal static readonly DependencyProperty IsQuietProperty =
                                                        DependencyProperty.Register("IsQuiet", typeof(bool), typeof(SpectrumButton2),
                                                            new PropertyMetadata(false, (d, e) =>
                                                            {
                                                                (d as SpectrumButton2).UpdateColorsForCurrentState();
                                                            }));

        /// <summary>
        /// The default is Secondary, so an unset button uses the secondary style pair.
        /// </summary>
        internal static readonly DependencyProperty VariantProperty =
                                                        DependencyProperty.Register("Variant", typeof(ButtonEmphasis), typeof(SpectrumButton2),
                                                            new PropertyMetadata(ButtonEmphasis.Secondary, (d, e) =>
                                                            {
                                                                (d as SpectrumButton2).OnVariantPropertyChanged(e);
                                                            }));

        /// <summary>
        /// Only used by the non-quiet OverColor variant, where it becomes the pressed and hover
        /// foreground.
        /// </summary>
        internal static readonly DependencyProperty OverColorBackgroundProperty =
                                                        DependencyProperty.Register("OverColorBackground", typeof(SolidColorBrush), typeof(SpectrumButton2),
                                                            new PropertyMetadata(defaultBackground, (d, e) =>
                                                            {
                                                                (d as SpectrumButton2).UpdateColorsForCurrentState();
                                                            }));

        private const string PointerOverState = "PointerOver";
        private const string PressedState = "Pressed";

        private const string FocusedState = "Focused";
        private const string UnfocusedState = "Unfocused";
        private const string DisabledState = "Disabled";

        /// <summary>
        /// Set when focus arrives by keyboard or through Space or Enter, and cleared on lost focus
        /// and pointer release.
        /// </summary>
        private bool IsKeyBoardFocused { get; set; }

        /// <summary>
        /// True while a press from pointer, Space or Enter is in progress. While it is set, the
        /// Pressed state wins over every other state.
        /// </summary>
        private bool IsMouseFocused { get; set; }

        public SpectrumButton2()
        {
            DefaultStyleKey = typeof(SpectrumButton2);
            IsKeyBoardFocused = false;
            IsMouseFocused = false;

            // The static events keep a reference to this instance for as long as the handlers stay
            // attached.
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            UpdateColorsForCurrentState();
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);

            // Cleared before choosing the state, so GoToUnfocusState can fall through to
            // PointerOver or Unfocused.
            IsKeyBoardFocused = false;

            GoToUnfocusState();
        }

        protected override void OnKeyUp(KeyRoutedEventArgs e)
        {
            base.OnKeyUp(e);

            if (e.Key == Windows.System.VirtualKey.Space || e.Key == Windows.System.VirtualKey.Enter)
            {
                // Releasing Space or Enter counts as keyboard use, so the focus ring shows after
                // the press ends.
                IsKeyBoardFocused = true;
                // Still Pressed if the base handler left the button pressed, otherwise the Focused
                // state shows.
                IsMouseFocused = IsPressed;
                GoToFocusState();
            }
        }

        protected override void OnKeyDown(KeyRoutedEventArgs e)
        {
            base.OnKeyDown(e);

            if (e.Key == Windows.System.VirtualKey.Space || e.Key == Windows.System.VirtualKey.Enter)
            {
                // Pressed is shown at once on key down, and IsMouseFocused keeps it there until
                // key up re-evaluates.
                VisualStateManager.GoToState(this, PressedState, false);
                IsMouseFocused = true;
            }
        }

        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            base.OnPointerPressed(e);

            // Set before GoToFocusState so a pointer press always shows Pressed rather than
            // Focused.
            IsMouseFocused = true;

            GoToFocusState();
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // Pointer or programmatic focus does not set the keyboard flag, so no focus ring shows
            // for those.
            if (FocusState == FocusState.Keyboard)
            {
                IsKeyBoardFocused = true;
                GoToFocusState();
            }
        }

        protected override void OnPointerEntered(PointerRoutedEventArgs e)
        {
            base.OnPointerEntered(e);

            // Re-asserts Focused (or Pressed) so hovering does not replace the keyboard focus
            // look.
            if (IsKeyBoardFocused)
            {
                GoToFocusState();
            }
        }

        protected override void OnPointerReleased(PointerRoutedEventArgs e)
        {
            base.OnPointerReleased(e);

            // Both flags are dropped together, so a pointer release also hides a keyboard focus
            // ring until the next keyboard event.
            IsMouseFocused = false;
            IsKeyBoardFocused = false;
        }

        protected override void OnPointerExited(PointerRoutedEventArgs e)
        {
            base.OnPointerExited(e);

            if (IsKeyBoardFocused)
            {
                GoToFocusState();
            }
        }

        /// <summary>
        /// Priority is Pressed, then Focused, then PointerOver. With no flag set and no hover, the
        /// current state is left as it is.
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
        /// Same priority as GoToFocusState without Focused, ending in Unfocused when nothing else
        /// applies.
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

        private void OnVariantPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue != e.NewValue)
            {
                UpdateColorsForCurrentState();
            }
        }

        private void UpdateColorsForCurrentState()
        {
            // The attached foregrounds are cleared first, so only the non-quiet OverColor branch
            // leaves them set.
            ClearValue(SpectrumAttachedProperties.ForegroundPressedProperty);
            ClearValue(SpectrumAttachedProperties.ForegroundHoverProperty);

            switch (Variant)
            {
                case ButtonEmphasis.CallToAction:
                    // CallToAction has a single style, so IsQuiet is ignored for it.
                    Style = ThemeResources.GetValue("SpectrumButtonCTAStyle") as Style;
                    break;
                case ButtonEmphasis.Primary:
                    Style = IsQuiet ? ThemeResources.GetValue("SpectrumButtonQuietPrimaryStyle") as Style : ThemeResources.GetValue("SpectrumButtonPrimaryStyle") as Style;
                    break;
                case ButtonEmphasis.Secondary:
                    Style = IsQuiet ? ThemeResources.GetValue("SpectrumButtonQuietSecondaryStyle") as Style : ThemeResources.GetValue("SpectrumButtonSecondaryStyle") as Style;
                    break;
                case ButtonEmphasis.Warning:
                    Style = IsQuiet ? ThemeResources.GetValue("SpectrumButtonQuietWarningStyle") as Style : ThemeResources.GetValue("SpectrumButtonWarningStyle") as Style;
                    break;
                case ButtonEmphasis.OverColor:
                    if (!IsQuiet)
                    {
                        // The pressed and hover foregrounds take the OverColorBackground brush so
                        // the label matches the surface under the button.
                        SpectrumAttachedProperties.SetForegroundPressed(this, OverColorBackground);
                        SpectrumAttachedProperties.SetForegroundHover(this, OverColorBackground);
                        Style = ThemeResources.GetValue("SpectrumButtonOverColorStyle") as Style;
                    }
                    else
                    {
                        Style = ThemeResources.GetValue("SpectrumButtonQuietOverColorStyle") as Style;
                    }
                    break;
            }

            // Restyling is followed by re-entering Disabled, so a disabled button keeps its
            // disabled look after a theme or variant change.
            if (!IsEnabled)
            {
                VisualStateManager.GoToState(this, DisabledState, false);
            }
        }

        public bool IsQuiet
        {
            get
            {
                return (bool)GetValue(SpectrumButton2.IsQuietProperty);
            }
            set
            {
                SetValue(SpectrumButton2.IsQuietProperty, value);
            }
        }

        public ButtonEmphasis Variant
        {
            get
            {
                return (ButtonEmphasis)GetValue(SpectrumButton2.VariantProperty);
            }
            set
            {
                SetValue(SpectrumButton2.VariantProperty, value);
            }
        }

        public SolidColorBrush OverColorBackground
        {
            get
            {
                return (SolidColorBrush)GetValue(SpectrumButton2.OverColorBackgroundProperty);
            }
            set
            {
                SetValue(SpectrumButton2.OverColorBackgroundProperty, value);
            }
        }
    }
}
