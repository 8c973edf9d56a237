/*
 * A ToggleButton that runs its own visual states from two tracked flags, IsMouseFocused and
 * IsKeyBoardFocused, raises ActionClick for ordinary clicks and LongClick for holds, and takes a
 * new Style from theme resources whenever Variant, IsQuiet or IsHoldIconVisible changes. A pointer
 * press feeds a GestureRecognizer in order: down, moves while captured, then up. Its Holding
 * callback reports mouse holds, and the Holding routed event covers the others. longPressedInvoked
 * is cleared on every press and on pointer exit. A click that follows a raised LongClick in the
 * same press gives no ActionClick.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.Devices.Input;
using Windows.System;
using Windows.UI.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Spectrum Action Button.
    /// </summary>
    public sealed partial class SpectrumActionButton : ToggleButton, ISpectrumActionButtonClass
    {

        #region event handlers
        /// <summary>
        /// Occurs when the long press action is performed.
        /// </summary>
        public event EventHandler<SpectrumLongPressEventArgs> LongClick;

        /// <summary>
        /// Occurs when the action button is clicked.
        /// </summary>
        public event EventHandler<RoutedEventArgs> ActionClick;

        #endregion

        #region private members
        /// <summary>
        /// State names handed to VisualStateManager.GoToState. GoToState returns false and changes
        /// nothing when the template has no state of that name.
        /// </summary>
        private const string PointerOverState = "PointerOver";
        private const string PressedState = "Pressed";
        private const string FocusedState = "Focused";
        private const string UnfocusedState = "Unfocused";
        private const string CheckedPressedState = "CheckedPressed";
        private const string CheckedPointerOverState = "CheckedPointerOver";
        /// <summary>
        /// Receives the pointer points from OnPointerPressed, OnPointerMoved and OnPointerReleased.
        /// OnPointerCanceled completes its gesture.
        /// </summary>
        private GestureRecognizer gestureRecognizer;
        /// <summary>
        /// Set once LongClick has been raised for the current press, so that OnClick holds back
        /// ActionClick. Cleared by OnPointerPressed and OnPointerExited.
        /// </summary>
        private bool longPressedInvoked;
        /// <summary>
        /// True only after a toggle during the current press on a Toggle-variant button. Every
        /// pointer press clears it, and OnHolding reads it.
        /// </summary>
        private bool selectionChangeFired;
        /// <summary>
        /// Lets OnPointerReleased tell a release that ends a press on this button from a stray
        /// release with no matching press.
        /// </summary>
        private bool isPointerPressed;
        /// <summary>
        /// Keyboard focus flag; set by keyboard focus and Space/Enter key-up, cleared on lost focus
        /// and pointer release.
        /// </summary>
        private bool IsKeyBoardFocused { get; set; }
        /// <summary>
        /// Set while a pointer press or a Space/Enter key is down. While true, the state helpers
        /// show Pressed or CheckedPressed above every other state.
        /// </summary>
        private bool IsMouseFocused { get; set; }

        #endregion

        #region SpectrumActionButton
        /// <summary>
        /// Returns the button icon source of the SpectrumActionButton.
        /// Gets or sets the Uri to the icon source.
        /// </summary>
        public Uri Source
        {
            get { return (Uri)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
        /// <summary>
        /// Has no change callback, so setting it neither restyles the button nor applies a new
        /// template.
        /// </summary>
        internal static readonly DependencyProperty SourceProperty = DependencyProperty.Register(
            nameof(Source),
            typeof(Uri),
            typeof(SpectrumActionButton),
            new PropertyMetadata(null)
        );

        /// <summary>
        /// Returns if the SpectrumActionButton is in Quite state.
        /// Gets or sets whether the button has a quiet style.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }
        /// <summary>
        /// Every change calls UpdateStyle, which swaps the Style and applies the template again.
        /// </summary>
        internal static readonly DependencyProperty IsQuietProperty = DependencyProperty.Register(
            "IsQuiet",
            typeof(bool),
            typeof(SpectrumActionButton),
            new PropertyMetadata(false,
                new PropertyChangedCallback((d, e) =>
                {
                    ((SpectrumActionButton)d).UpdateStyle();
                }
            ))
        );

        /// <summary>
        /// Returns the SpectrumActionButton variant.
        /// Gets or sets the button variant.
        /// </summary>
        public SpectrumActionButtonVariant Variant
        {
            get { return (SpectrumActionButtonVariant)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }

        /// <summary>
        /// Defaults to Default. A change restyles the button the same way IsQuiet does.
        /// </summary>
        internal static readonly DependencyProperty VariantProperty = DependencyProperty.Register(
            "Variant",
            typeof(SpectrumActionButtonVariant),
            typeof(SpectrumActionButton),
            new PropertyMetadata(SpectrumActionButtonVariant.Default,
                new PropertyChangedCallback((d, e) =>
                {
                    ((SpectrumActionButton)d).UpdateStyle();
                }
            ))
        );

        /// <summary>
        /// Returns if the SpectrumActionButton should show Hold icon.
        /// Gets or sets whether the hold icon graphic is visible.
        /// </summary>
        public bool IsHoldIconVisible
        {
            get { return (bool)GetValue(IsHoldIconVisibleProperty); }
            set { SetValue(IsHoldIconVisibleProperty, value); }
        }
        /// <summary>
        /// Besides restyling, this value gates LongClick for mouse holds in OnMouseHolding.
        /// </summary>
        internal static readonly DependencyProperty IsHoldIconVisibleProperty = DependencyProperty.Register(
            "IsHoldIconVisible",
            typeof(bool),
            typeof(SpectrumActionButton),
            new PropertyMetadata(false,
                new PropertyChangedCallback((d, e) =>
                {
                    ((SpectrumActionButton)d).UpdateStyle();
                }))
        );

        /// <summary>
        /// A Default-variant button leaves the flag false, as the last pointer press set it, so
        /// OnHolding can never take its ActionClick branch.
        /// </summary>
        private void OnSpectrumActionButtonToggled(object sender, RoutedEventArgs e)
        {
            if (Variant==SpectrumActionButtonVariant.Toggle)
                this.selectionChangeFired = true;
        }


        /// <summary>
        /// Only mouse holds get through; touch and pen holds are left to OnHolding. LongClick fires
        /// at most once per press, on the Started state while longPressedInvoked is still false.
        /// Example: the mouse is held, Started raises LongClick and sets the flag; on release the
        /// Click that follows reaches OnClick, which sees the flag and raises no ActionClick.
        /// </summary>
        private void OnMouseHolding(GestureRecognizer sender, HoldingEventArgs args)
        {
            if (args.PointerDeviceType != PointerDeviceType.Mouse) return;
            if(!this.IsHoldIconVisible) return;
            if(!longPressedInvoked && args.HoldingState== HoldingState.Started)
            {
                LongClick?.Invoke(this, new SpectrumLongPressEventArgs(args.HoldingState,args.PointerDeviceType));
                longPressedInvoked = true;
            }
        }

        /// <summary>
        /// Picks the style again, because the resources it was built from belong to the previous
        /// theme.
        /// </summary>
        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            UpdateStyle();
        }


        /// <summary>
        /// Ends the recognizer's gesture and drops capture. Unlike a release, it leaves the focus
        /// flags and isPointerPressed as they are.
        /// </summary>
        private void OnPointerCanceled(object sender, PointerRoutedEventArgs e)
        {
            gestureRecognizer.CompleteGesture();
            ReleasePointerCapture(e.Pointer);
        }

        /// <summary>
        /// Clears only the keyboard flag. GoToUnfocusState still shows Pressed while the mouse flag
        /// is set.
        /// </summary>
        private void OnLostFocus(object sender, RoutedEventArgs e)
        {
            IsKeyBoardFocused = false;
            GoToUnfocusState();
        }

        /// <summary>
        /// Only keyboard focus sets the flag. Pointer or programmatic focus leaves it alone, and no
        /// state change happens here.
        /// </summary>
        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
            if(FocusState ==  FocusState.Keyboard)
            {
                IsKeyBoardFocused = true;
            }
        }

        /// <summary>
        /// IsMouseFocused follows IsPressed, so the button keeps its pressed look while it still
        /// reports itself pressed. GoToFocusState then picks Pressed or Focused.
        /// </summary>
        private void OnKeyUp(object sender, KeyRoutedEventArgs e)
        {
            if((e.Key == VirtualKey.Space || e.Key == VirtualKey.Enter))
            {
                IsKeyBoardFocused = true;
                IsMouseFocused = IsPressed;
                GoToFocusState();
            }
        }

        /// <summary>
        /// Shows the pressed look as soon as the key goes down, before any click is raised.
        /// IsChecked.Value needs a non-null IsChecked.
        /// </summary>
        private void OnKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if((e.Key == VirtualKey.Space || e.Key == VirtualKey.Enter))
            {
                VisualStateManager.GoToState(this, IsChecked.Value ? CheckedPressedState : PressedState, false);
                IsMouseFocused = true;
            }
        }

        /// <summary>
        /// The base runs first. Any exception from the recognizer is swallowed, so a failing
        /// ProcessDownEvent does not stop the focus and flag updates that follow.
        /// </summary>
        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            base.OnPointerPressed(e);
            isPointerPressed = true;
            PointerPoint pt = e.GetCurrentPoint(null);
            try
            {
                gestureRecognizer.ProcessDownEvent(pt);
            }
#pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception) {; }
#pragma warning restore CA1031 // Do not catch general exception types
            // Marks the press as pointer-driven, so GoToFocusState shows Pressed or
            // CheckedPressed.
            IsMouseFocused = true;
            GoToFocusState();
            // Each press starts with both per-press flags cleared. A toggle during this press may
            // set selectionChangeFired again.
            this.selectionChangeFired = false;
            this.longPressedInvoked = false;
        }

        /// <summary>
        /// True when this element holds at least one pointer capture.
        /// </summary>
        private bool IsPointerCaptured()
           =>(this.PointerCaptures != null) && (this.PointerCaptures.Count >0);
            
        /// <summary>
        /// Moves are forwarded only while a pointer is captured. GetIntermediatePoints gives the
        /// recognizer every point since the last event, not just the latest one.
        /// </summary>
        private void OnPointerMoved(object sender, PointerRoutedEventArgs e)
        {
            if (IsPointerCaptured())
            {
                try
                {
                    gestureRecognizer.ProcessMoveEvents(e.GetIntermediatePoints(null));
                }
#pragma warning disable CA1031 // Do not catch general exception types
                catch (Exception) {; }
#pragma warning restore CA1031 // Do not catch general exception types
            }
        }

        /// <summary>
        /// The base runs before the guard, so Button's own release handling happens even for a
        /// release with no matching press.
        /// </summary>
        protected override void OnPointerReleased(PointerRoutedEventArgs e)
        {

            base.OnPointerReleased(e);
            if (!isPointerPressed)
                return;
            isPointerPressed = false;
            try
            {
                gestureRecognizer.ProcessUpEvent(e.GetCurrentPoint(null));
            }
#pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception) {; }
#pragma warning restore CA1031 // Do not catch general exception types
            // Drops capture and clears both focus flags. The visual state is left to the base and
            // to later focus events.
            ReleasePointerCapture(e.Pointer);
            IsMouseFocused = false;
            IsKeyBoardFocused = false;
        }

        /// <summary>
        /// Re-applies the focus look only for a keyboard-focused button. Otherwise the template's
        /// own pointer-over handling applies.
        /// </summary>
        private void OnPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            if (IsKeyBoardFocused)
            {
                GoToFocusState();
            }
        }

        /// <summary>
        /// Clearing longPressedInvoked means a hold that ended with the pointer outside no longer
        /// holds back ActionClick on a later click.
        /// </summary>
        private void OnPointerExited(object sender, PointerRoutedEventArgs e)
        {
            if (IsKeyBoardFocused)
            {
                GoToFocusState();
            }
            this.longPressedInvoked = false;
        }

        /// <summary>
        /// When there is no hold icon and a toggle already happened in this press, every holding
        /// state raises ActionClick with the hold's args and returns. Otherwise only Started raises
        /// LongClick, whatever IsHoldIconVisible says, unlike the mouse path in OnMouseHolding.
        /// Completed and Canceled raise nothing.
        /// </summary>
        private void OnHolding(object sender, HoldingRoutedEventArgs e)
        {
            if (this.IsHoldIconVisible==false && this.selectionChangeFired == true)
            {
                OnSpectrumActionClicked(e);
                return;
            }

            if (e.HoldingState == HoldingState.Started)
            {
                LongClick?.Invoke(this, new SpectrumLongPressEventArgs(e.HoldingState, e.PointerDeviceType));
                longPressedInvoked = true;
            }
        }

        /// <summary>
        /// Raises ActionClick unless a LongClick already fired during this press.
        /// </summary>
        private void OnClick(object sender, RoutedEventArgs e)
        {
            if (longPressedInvoked == false)
            {
                OnSpectrumActionClicked(e);
            }
        }

        #endregion

        #region focus states
        /// <summary>
        /// Always passes through Unfocused first, then picks by priority: mouse press, then
        /// keyboard focus, then pointer over. Example: keyboard-focused with the pointer over and
        /// no press gives Focused, not PointerOver. With no flag set and no pointer over, the
        /// button stays Unfocused.
        /// </summary>
        private void GoToFocusState()
        {
            VisualStateManager.GoToState(this, UnfocusedState, false);
            if (IsMouseFocused)
            {
                VisualStateManager.GoToState(this, IsChecked.Value ? CheckedPressedState : PressedState, false);
            }
            else if (IsKeyBoardFocused)
            {
                VisualStateManager.GoToState(this, FocusedState, false);
            }
            else if (IsPointerOver)
            {
                VisualStateManager.GoToState(this, IsChecked.Value ? CheckedPointerOverState : PointerOverState, false);
            }
        }

        /// <summary>
        /// The same priority without the keyboard step, ending in Unfocused when neither a press
        /// nor pointer over applies.
        /// </summary>
        private void GoToUnfocusState()
        {
            if (IsMouseFocused)
            {
                VisualStateManager.GoToState(this, IsChecked.Value ? CheckedPressedState : PressedState, false);
            }
            else if (IsPointerOver)
            {
                VisualStateManager.GoToState(this, IsChecked.Value ? CheckedPointerOverState : PointerOverState, false);
            }
            else
            {
                VisualStateManager.GoToState(this, UnfocusedState, false);
            }
        }
        #endregion

        #region private methods

        /// <summary>
        /// Picks one of four theme styles from Variant and IsQuiet; other SpectrumActionButtonVariant values keep
        /// the current style. ApplyTemplate rebuilds the template so the new style takes effect at
        /// once.
        /// </summary>
        private void UpdateStyle()
        {
            switch (Variant)
            {
                case SpectrumActionButtonVariant.Default:
                    Style = IsQuiet ? (Style)ThemeResources.GetValue("SpectrumActionButtonQuiet") : (Style)ThemeResources.GetValue("SpectrumActionButtonStandard");
                    break;
                case SpectrumActionButtonVariant.Toggle:
                    Style = IsQuiet ? (Style)ThemeResources.GetValue("SpectrumActionButtonToggleQuiet") : (Style)ThemeResources.GetValue("SpectrumActionButtonToggle");
                    break;
            }
            ApplyTemplate();
        }

        /// <summary>
        /// Forwards the args it is given, from Click or from Holding, with the button as sender.
        /// </summary>
        private void OnSpectrumActionClicked(RoutedEventArgs e)
        {
            if (ActionClick != null)
                ActionClick(this, e);
        }
        #endregion
    }
}
