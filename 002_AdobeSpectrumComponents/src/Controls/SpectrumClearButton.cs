/*
 * A Spectrum-styled clear button whose visual state comes from two flags rather than from the base
 * button alone. Keyboard focus, Space or Enter, and pointer presses set IsKeyBoardFocused and
 * IsMouseFocused. GoToFocusState and GoToUnfocusState then pick a state in priority order:
 * pressed, then focused, then pointer-over. A pointer release clears both flags, and a theme or
 * scale change from SpectrumThemeManager replaces the Style.
 */
using Windows.System;
using Windows.UI;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumClearButton : Button, ISpectrumClearButtonClass
    {
        #region Private members
        private const string PointerOverState = "PointerOver";
        private const string PressedState = "Pressed";
        private const string FocusedState = "Focused";
        private const string UnfocusedState = "Unfocused";
        /// <summary>
        /// Set by keyboard GotFocus and by a Space or Enter key-up; cleared on lost focus and on
        /// pointer release.
        /// </summary>
        private bool IsKeyBoardFocused { get; set; }
        /// <summary>
        /// Marks a press in progress. Pointer press and Space or Enter key-down set it, pointer
        /// release clears it, and key-up sets it to IsPressed.
        /// </summary>
        private bool IsMouseFocused { get; set; }

        /// <summary>
        /// Declared before OverColorBackgroundProperty because static initializers run in text
        /// order, so the brush already exists when the metadata is built. This one brush is the
        /// default for every instance.
        /// </summary>
        private static SolidColorBrush defaultBackground = ThemeResources.GetValue("SpectrumBrushBlue500") as SolidColorBrush;
        #endregion

        #region OverColorBackground
        /// <summary>
        /// Over color background brush of the clear button control.
        /// </summary>
        public SolidColorBrush OverColorBackground
        {
            get { return (SolidColorBrush)GetValue(OverColorBackgroundProperty); }
            set { SetValue(OverColorBackgroundProperty, value); }
        }

        internal static readonly DependencyProperty OverColorBackgroundProperty =
            DependencyProperty.Register(nameof(OverColorBackground), typeof(SolidColorBrush), typeof(SpectrumClearButton),
            new PropertyMetadata(defaultBackground));
        #endregion

        #region Initalize SpectrumClearButton
        /// <summary>
        /// Initializes a new instance of the clear button class.
        /// </summary>
        public SpectrumClearButton()
        {
            DefaultStyleKey = typeof(SpectrumClearButton);
            IsKeyBoardFocused = false;
            IsMouseFocused = false;
            
            // These subscriptions are removed while the button is unloaded, so the static events
            // do not keep a discarded instance alive.
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            Style = ThemeResources.GetValue("SpectrumClearButtonStyle") as Style;
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            IsKeyBoardFocused = false;
            GoToUnfocusState();
        }

        protected override void OnKeyUp(KeyRoutedEventArgs e)
        {
            base.OnKeyUp(e);
            if ((e.Key == VirtualKey.Space || e.Key == VirtualKey.Enter))
            {
                IsKeyBoardFocused = true;
                // After key-up, the pressed look stays only while the base button still reports
                // IsPressed.
                IsMouseFocused = IsPressed;
                GoToFocusState();
            }
        }

        protected override void OnKeyDown(KeyRoutedEventArgs e)
        {
            base.OnKeyDown(e);
            if ((e.Key == VirtualKey.Space || e.Key == VirtualKey.Enter))
            {
                // Space or Enter shows the pressed state at key-down, before any click is raised.
                VisualStateManager.GoToState(this, PressedState, false);
                IsMouseFocused = true;
            }
        }

        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            base.OnPointerPressed(e);
            IsMouseFocused = true;
            GoToFocusState();
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Only focus that came from the keyboard sets the keyboard flag and the focus look.
            if (FocusState == FocusState.Keyboard)
            {
                IsKeyBoardFocused = true;
                GoToFocusState();
            }
        }

        protected override void OnPointerEntered(PointerRoutedEventArgs e)
        {
            base.OnPointerEntered(e);
            // The focus look is applied again after the base pointer handler; without keyboard
            // focus, the base state stays.
            if (IsKeyBoardFocused)
            {
                GoToFocusState();
            }
        }

        protected override void OnPointerReleased(PointerRoutedEventArgs e)
        {
            base.OnPointerReleased(e);
            // Release clears both flags but enters no state itself, so the base handler's state
            // stands.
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

        #endregion

        #region focus states

        /// <summary>
        /// Priority is pressed, then keyboard focus, then hover; when none of these holds, no state
        /// is entered.
        /// </summary>
        private void GoToFocusState()
        {
            if (IsMouseFocused)
            {
                VisualStateManager.GoToState(this, PressedState, false);
            }
            else if (IsKeyBoardFocused)
            {
                VisualStateManager.GoToState(this, FocusedState, false);
            }
            else if (IsPointerOver)
            {
                VisualStateManager.GoToState(this, PointerOverState, false);
            }
        }

        /// <summary>
        /// Uses the same order as GoToFocusState without keyboard focus and ends in Unfocused, so a
        /// lost focus always enters some state.
        /// </summary>
        private void GoToUnfocusState()
        {
            if (IsMouseFocused)
            {
                VisualStateManager.GoToState(this, PressedState, false);
            }
            else if (IsPointerOver)
            {
                VisualStateManager.GoToState(this, PointerOverState, false);
            }
            else
            {
                VisualStateManager.GoToState(this, UnfocusedState, false);
            }
        }
        #endregion
    }
}
