/*
 * A RadioButton that tracks whether its focus came from the keyboard and uses that to choose its
 * Focused and Unfocused visual states. A pointer press clears the keyboard flag, and a pointer
 * entering a keyboard-focused button drops the focus visual until Space is released. Theme and
 * scale changes reapply the quiet or standard style, chosen by IsQuiet, and rebuild the template.
 */
using System;
using Adobe.SpectrumComponents.Utils;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.System;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumRadioButton : RadioButton
    {
        /// <summary>
        /// Theme and scale events hold this instance through a static subscription, which is
        /// removed while it is unloaded.
        /// </summary>
        public SpectrumRadioButton()
        {
            this.DefaultStyleKey = typeof(SpectrumRadioButton);          

            // One handler serves both events, since both need the same style reapplied.
            SpectrumThemeManager.ScaleChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ThemeChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnSpectrumThemeChanged, OnSpectrumThemeChanged);
        }

        private void OnSpectrumThemeChanged(object sender, RoutedEventArgs e)
        {
            // Reapplying the style on a theme change keeps the quiet or non-quiet style that
            // IsQuiet asks for.
            UpdateColorsForCurrentState();
        }

        protected override void OnKeyUp(KeyRoutedEventArgs e)
        {
            base.OnKeyUp(e);
            // A Space key-up leaves the Focused visual in place for a keyboard-focused button,
            // after the base class has handled the key.
            if (e.Key == VirtualKey.Space && IsKeyBoardFocused)
            {
                VisualStateManager.GoToState(this, "Focused", false);
            }
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            // Only keyboard focus sets the flag. Pointer focus leaves it as the pointer press
            // already set it, false.
            if (this.FocusState.Equals(FocusState.Keyboard))
            {
                IsKeyBoardFocused = true;
            }
            base.OnGotFocus(e);
        }

        private void UpdateFocusState()
        {
            // The flag stays true, so only the visual changes here. A later Space key-up brings
            // Focused back.
            if (IsKeyBoardFocused)
            {
                VisualStateManager.GoToState(this, "Unfocused", false);
            }
        }

        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            IsPointerPressed = true;
            // Clicking ends keyboard focus mode before the base class handles the press.
            IsKeyBoardFocused = false;
            base.OnPointerPressed(e);
        }

        protected override void OnPointerReleased(PointerRoutedEventArgs e)
        {
            IsPointerPressed = false;
            base.OnPointerReleased(e);
        }

        protected override void OnPointerEntered(PointerRoutedEventArgs e)
        {
            UpdateFocusState();
            base.OnPointerEntered(e);
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            // Losing focus always clears the flag, so the next focus starts fresh.
            IsKeyBoardFocused = false;
            base.OnLostFocus(e);
        }

        void UpdateColorsForCurrentState()
        {
            Style = (IsQuiet) ? ThemeResources.GetValue("SpectrumRadioButtonQuietStyle") as Style : ThemeResources.GetValue("SpectrumRadioButtonStyle") as Style;
            // ApplyTemplate runs right after the swap, so the new template's visuals exist without
            // waiting for the next layout pass.
            this.ApplyTemplate();
        }
    }
}
