/*
 * Extends the platform check box with Spectrum styling, a quiet variant and keyboard-focus visual
 * states. A change to IsQuiet, or a call to OnThemeChanged, runs UpdateColors, which swaps the
 * whole Style and then enters the visual state that matches IsChecked again. The focus and pointer
 * overrides share the hasKeyBoardFocus flag: keyboard focus sets it, and any lost focus or click
 * clears it. While it is set, pointer enter and exit apply the keyboard-focused state again after
 * the base handler has run. A click that leaves a three-state box unchecked turns three-state off
 * for good.
 */
using System;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumCheckbox : CheckBox, ISpectrumCheckboxClass
    {
        /// <summary>
        /// IsQuiet's change callback restyles at once; the null-conditional call skips any object
        /// that is not a SpectrumCheckbox.
        /// </summary>
        internal static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(
                nameof(IsQuiet),
                typeof(Boolean), typeof(SpectrumCheckbox),
                new PropertyMetadata(false, (d,e) =>
                {
                    (d as SpectrumCheckbox)?.UpdateColors();
                }));

        /// <summary>
        /// The three selected-border brushes have no default and no callback, so they start null.
        /// Their CLR setters are internal, so only code in this assembly can assign them.
        /// </summary>
        internal static readonly DependencyProperty SelectedBorderHoverProperty =
            DependencyProperty.Register(
                nameof(SelectedBorderHover),
                typeof(SolidColorBrush), typeof(SpectrumCheckbox),
                null);
        internal static readonly DependencyProperty SelectedBorderPressedProperty =
            DependencyProperty.Register(
                nameof(SelectedBorderPressed),
                typeof(SolidColorBrush), typeof(SpectrumCheckbox),
                null);
        internal static readonly DependencyProperty SelectedBorderProperty =
            DependencyProperty.Register(
                nameof(SelectedBorder),
                typeof(SolidColorBrush), typeof(SpectrumCheckbox),
                null);
        
        
        /// <summary>
        /// Visual state names, looked up by name in the control template; a name with no match
        /// makes GoToState return false and leaves the look unchanged.
        /// </summary>
        private const string KeyboardFocusedCheckedState = "KeyboardFocusedChecked";
        private const string KeyboardFocusedUnCheckedState = "KeyboardFocusedUnChecked";
        private const string KeyboardFocusedIndeterminateState = "KeyboardFocusedIndeterminate";
        private const string CheckedPointerOverState = "CheckedPointerOver";
        private const string CheckedNormalState = "CheckedNormal";
        private const string UncheckedPointerOverState = "UncheckedPointerOver";
        private const string UncheckedNormalState = "UncheckedNormal";
        private const string IndeterminatePointerOverState = "IndeterminatePointerOver";
        private const string IndeterminateNormalState = "IndeterminateNormal";

        /// <summary>
        /// True only between a keyboard GotFocus and the next LostFocus or click; pointer focus
        /// never sets it.
        /// </summary>
        private Boolean hasKeyBoardFocus;

        /// <summary>
        /// Gets the border brush used when control is selected and hover. 
        /// </summary>
        public SolidColorBrush SelectedBorderHover { get { return (SolidColorBrush)GetValue(SelectedBorderHoverProperty); } internal set { SetValue(SelectedBorderHoverProperty, value); } }
        /// <summary>
        /// Gets the border brush used when control is selected and pressed. 
        /// </summary>
        public SolidColorBrush SelectedBorderPressed { get { return (SolidColorBrush)GetValue(SelectedBorderPressedProperty); } internal set { SetValue(SelectedBorderPressedProperty, value); } }
        /// <summary>
        /// Gets the border brush used when control is selected. 
        /// </summary>
        public SolidColorBrush SelectedBorder { get { return (SolidColorBrush)GetValue(SelectedBorderProperty); } internal set { SetValue(SelectedBorderProperty, value); } }

        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }
        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            UpdateColors();
        }
        private void OnSpectrumCheckboxClick(object sender, RoutedEventArgs e)
        {
            // Any click clears the flag, so later pointer enters and exits no longer bring back
            // the keyboard-focus state.
            hasKeyBoardFocus = false;
            // Only a three-state box that has just become unchecked is changed: three-state is
            // dropped and the box is set checked, so later clicks toggle between checked and
            // unchecked only.
            if (IsThreeState && IsChecked == false)
            {
                IsThreeState = false;
                IsChecked = true;
            }
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // Only keyboard focus sets the flag; pointer and programmatic focus leave
            // hasKeyBoardFocus false.
            if (this.FocusState == FocusState.Keyboard)
            {
                hasKeyBoardFocus = true;
                HandleKeyboardFocusEvent();
            }
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            hasKeyBoardFocus = false;
        }

        protected override void OnPointerEntered(PointerRoutedEventArgs e)
        {
            base.OnPointerEntered(e);

            // The base handler runs first and sets its pointer state; the keyboard-focus state is
            // then applied on top of it.
            if (hasKeyBoardFocus)
            {
                HandleKeyboardFocusEvent();
            }
        }

        protected override void OnPointerExited(PointerRoutedEventArgs e)
        {
            base.OnPointerExited(e);

            if (hasKeyBoardFocus)
            {
                HandleKeyboardFocusEvent();
            }
        }

        private void HandleKeyboardFocusEvent()
        {
            // A null IsChecked means indeterminate; when IsThreeState is false, that case enters
            // no state at all.
            if (IsChecked != null)
            {
                if (IsChecked == true)
                {
                    VisualStateManager.GoToState(this, KeyboardFocusedCheckedState, true);
                }
                else
                {
                    VisualStateManager.GoToState(this, KeyboardFocusedUnCheckedState, true);
                }
            }
            else if (IsThreeState)
            {
                VisualStateManager.GoToState(this, KeyboardFocusedIndeterminateState, true);
            }
        }

        private void HandleStateUpdate()
        {
            if (IsChecked != null)
            {
                if (IsChecked == true)
                {
                    // Each branch enters the pointer-over state and then the normal state for the
                    // same check value, so the normal state is the last one requested.
                    VisualStateManager.GoToState(this, CheckedPointerOverState, true);
                    VisualStateManager.GoToState(this, CheckedNormalState, true);
                }
                else
                {
                    VisualStateManager.GoToState(this, UncheckedPointerOverState, true);
                    VisualStateManager.GoToState(this, UncheckedNormalState, true);
                }
            }
            else if (IsThreeState)
            {
                VisualStateManager.GoToState(this, IndeterminatePointerOverState, true);
                VisualStateManager.GoToState(this, IndeterminateNormalState, true);
            }

        }

        private void UpdateColors()
        {
            /**
             * SpectrumCheckboxErrorStyle
             * SpectrumCheckboxQuietStyle
             * SpectrumCheckboxPrimaryStyle
             * 
             */
            if (IsError)
            {
                // IsError is checked first, so an error box gets the error style even when IsQuiet
                // is true.
                Style = ThemeResources.GetValue("SpectrumCheckboxErrorStyle") as Style;
            }
            else if (IsQuiet)
            {
                Style = ThemeResources.GetValue("SpectrumCheckboxQuietStyle") as Style;
            }
            else
            {
                Style = ThemeResources.GetValue("SpectrumCheckboxPrimaryStyle") as Style;
            }

            // After the style swap, the state for the current IsChecked value is entered again.
            HandleStateUpdate();            
        }
    }
}
