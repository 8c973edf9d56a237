namespace Adobe.SpectrumComponents.Controls
{
    using System;
    using Windows.Devices.Input;
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Input;
    using Adobe.SpectrumComponents.Utils;
    using Adobe.SpectrumComponents.Utils.Helpers;

    /// <summary>
    /// A button that is part of the <see cref="SpectrumToolBar"/> control.
    /// </summary>
    [TemplatePart(Name = PartImagePresenter, Type = typeof(BitmapIcon))]
    [TemplatePart(Name = PartSelectedImagePresenter, Type = typeof(BitmapIcon))]
    public sealed partial class SpectrumTool : RadioButton, ISpectrumToolClass
    {
        private const string PartImagePresenter = "ImagePresenter";
        private const string PartSelectedImagePresenter = "SelectedImagePresenter";
        private const string PartSelectedHoldIcon = "SelectedHoldIcon";
        private const string PartHoldIcon = "HoldIcon";
        private const string PointerOverState = "PointerOver";
        private const string PressedState = "Pressed";
        private const string FocusedState = "Focused";

        private DispatcherTimer timer;
        private GestureRecognizer gestureRecognizer;

        // Holds the current instance of BitmapIcon presenter.
        private BitmapIcon toolIcon;
        private BitmapIcon selectedToolIcon;
        private BitmapIcon holdIcon;
        private BitmapIcon selectedHoldIcon;

        // Save the the IsSelected state of the Button
        private bool IsSelected { get; set; } = false;
        // focus handling
        private bool IsKeyBoardFocused { get; set; } = false;
        private bool IsMouseFocused { get; set; } = false;

        /// <summary>
        /// longPressedInvoked stops ToolClick from firing after a long press, and stops LongClick
        /// from firing twice in one press.
        /// </summary>
        private bool longPressedInvoked;
        private bool thresholdClickInvoked;
        private bool initialContactSaved;
        private Point initialContact = new Point(-1, -1);
        private bool isPointerPressed;

        #region Events
        /// <summary>
        /// Fires whrn <see cref="SpectrumTool"/> is being pressed.
        /// </summary>
        public event EventHandler<SpectrumLongPressEventArgs> LongClick;

        /// <summary>
        /// Fires after the user has pressed the <see cref="SpectrumTool"/> for <see 
        /// cref="LongClickTimeThreshold"/> milliseconds.
        /// </summary>
        public event EventHandler<RoutedEventArgs> ThresholdClick;

        /// <summary>
        /// Fires when <see cref="SpectrumTool"/> is being clicked.
        /// </summary>
        public event EventHandler<RoutedEventArgs> ToolClick;

        /// <summary>
        /// This fires at most once per press; StopTimer clears the flag so the next press can fire
        /// it again.
        /// </summary>
        private void FireThresholdClick()
        {
            if (!thresholdClickInvoked)
            {
                ThresholdClick?.Invoke(this, new RoutedEventArgs());
                thresholdClickInvoked = true;
            }
        }
        /// <summary>
        /// This also resets the drag origin, so the next captured move records a fresh initial
        /// contact.
        /// </summary>
        private void StopTimer()
        {
            timer.Stop();
            thresholdClickInvoked = false;
            initialContactSaved = false;
            initialContact = new Point(-1, -1);
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            this.Style = ThemeResources.GetValue("SpectrumToolStyle") as Style;
        }
        private void OnSpectrumToolChecked(object sender, RoutedEventArgs e)
        {
            // When UseSystemToggle is false, IsSelected is left as it is here because Toggle
            // manages it; IsChecked.Value throws if IsChecked is null.
            IsSelected = UseSystemToggle ? this.IsChecked.Value : IsSelected;
            ToggleTool();
        }

        /// <summary>
        /// Invoked when the application code or internal processes call <see cref="FrameworkElement.ApplyTemplate()" />.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            toolIcon = GetTemplateChild(PartImagePresenter) as BitmapIcon;
            selectedToolIcon = GetTemplateChild(PartSelectedImagePresenter) as BitmapIcon;
            holdIcon = GetTemplateChild(PartHoldIcon) as BitmapIcon;
            selectedHoldIcon = GetTemplateChild(PartSelectedHoldIcon) as BitmapIcon;
            // The icons of a new template start out as the current check state shows them.
            ToggleTool();
        }

        /// <summary>
        /// Tool toggling event.
        /// </summary>
        private void ToggleTool()
        {
            // A template without all four icon parts leaves the icons as they are.
            if (toolIcon == null || selectedToolIcon == null || holdIcon == null || selectedHoldIcon == null)
            {
                return;
            }

            if (UseSystemToggle ? IsChecked.Value : IsSelected)
            {
                toolIcon.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                holdIcon.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                selectedToolIcon.Visibility = Windows.UI.Xaml.Visibility.Visible;
                selectedHoldIcon.Visibility = IsHoldIconVisible ? Windows.UI.Xaml.Visibility.Visible : Windows.UI.Xaml.Visibility.Collapsed;
            }
            else
            {
                toolIcon.Visibility = Windows.UI.Xaml.Visibility.Visible;
                holdIcon.Visibility = IsHoldIconVisible ? Windows.UI.Xaml.Visibility.Visible : Windows.UI.Xaml.Visibility.Collapsed;
                selectedToolIcon.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                selectedHoldIcon.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Handles <see cref="GestureRecognizer.Holding" /> for the mouse.
        /// </summary>
        /// <param name="sender">The <see cref="GestureRecognizer" /> instance.</param>
        /// <param name="args">The event data.</param>
        private void OnMouseHolding(GestureRecognizer sender, HoldingEventArgs args)
        {
            // Touch holds arrive via the routed Holding event in OnHolding; this recognizer path
            // handles only the mouse, which the platform's Holding does not report.
            if (args.PointerDeviceType == PointerDeviceType.Mouse)
            {
                if (!IsHoldIconVisible)
                {
                    return;
                }

                if (!longPressedInvoked && args.HoldingState == HoldingState.Started)
                {
                    LongClick?.Invoke(this, new SpectrumLongPressEventArgs(args.HoldingState, args.PointerDeviceType));
                    longPressedInvoked = true;
                }
            }
        }

        /// <summary>
        /// Handles clicks on the button.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event data.</param>
        private void OnClick(object sender, RoutedEventArgs e)
        {
            // A click that ends a long press is suppressed so the press yields only LongClick.
            if (!longPressedInvoked)
            {
                ToolClick?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the pointer moved farther than <see cref="LongClickDragThreshold"/>.
        /// </summary>
        /// <param name="currentPoint">The current pointer position.</param>
        /// <returns>True if the drag threshold is crossed.</returns>
        private bool DidDragThresholdCrossed(Point currentPoint)
        {
            // The threshold is crossed when either axis reaches its limit. The default of 10000 in
            // each direction effectively never cancels.
            return Math.Abs(initialContact.X - currentPoint.X) >= LongClickDragThreshold.X
                || Math.Abs(initialContact.Y - currentPoint.Y) >= LongClickDragThreshold.Y;
        }

        /// <summary>
        /// Handles <see cref="UIElement.PointerMoved" />.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event data.</param>
        private void OnPointerMoved(object sender, PointerRoutedEventArgs e)
        {
            // Moves are tracked only while the pointer is captured, that is during a press on this
            // button.
            if (IsPointerCaptured())
            {
                try
                {
                    if (!initialContactSaved)
                    {
                        initialContact = e.GetCurrentPoint(null).Position;
                        initialContactSaved = true;
                    }
                    else if (DidDragThresholdCrossed(e.GetCurrentPoint(null).Position))
                    {
                        // Dragging too far cancels the threshold timer, so ThresholdClick does not
                        // fire for a drag.
                        StopTimer();
                    }

                    // The gesture recognizer needs the intermediate points to detect mouse
                    // holding; its exceptions are swallowed so a recognizer error never breaks
                    // input handling.
                    gestureRecognizer.ProcessMoveEvents(e.GetIntermediatePoints(null));
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Handles <see cref="Control.PointerPressed" />.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            base.OnPointerPressed(e);
            isPointerPressed = true;
            // The interval is re-read on every press so changes to LongClickTimeThreshold take
            // effect from the next press. The default is 10000 ms.
            timer.Interval = TimeSpan.FromMilliseconds(LongClickTimeThreshold);
            timer.Start();
            try
            {
                gestureRecognizer.ProcessDownEvent(e.GetCurrentPoint(null));
            }
            catch (Exception){}
            IsMouseFocused = true;
            // Reset on each press so that a long press in an earlier press does not suppress this
            // click.
            longPressedInvoked = false;
            GoToFocusState();
        }

        /// <summary>
        /// Gets a value indicating whether the pointer is captured.
        /// </summary>
        /// <returns>True if pointer is captured.</returns>
        private bool IsPointerCaptured()
        {
            return PointerCaptures != null && PointerCaptures.Count > 0;
        }

        /// <summary>
        /// Handles <see cref="Control.PointerReleased" />.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnPointerReleased(PointerRoutedEventArgs e)
        {
            base.OnPointerReleased(e);
            // The timer is stopped even for an unmatched release, so a stray ThresholdClick cannot
            // fire later.
            StopTimer();
            // This check is mainly to avoid being called when app loses focus and gets back on any button.
            if (!isPointerPressed)
            {
                return;
            }

            isPointerPressed = false;

            try
            {
                gestureRecognizer.ProcessUpEvent(e.GetCurrentPoint(null));
            }
            catch (Exception) { }

            // Capture is released here so that later moves no longer reach the drag tracking.
            ReleasePointerCapture(e.Pointer);
            IsMouseFocused = false;
            IsKeyBoardFocused = false;
        }
        #region Event handlers
        private void OnPointerCanceled(object sender, PointerRoutedEventArgs e)
        {
            // Completing the gesture stops the recognizer from waiting for an up event that a
            // cancelled pointer will never send.
            gestureRecognizer.CompleteGesture();
            ReleasePointerCapture(e.Pointer);
            longPressedInvoked = false;
            StopTimer();
        }
        private void OnLostFocus(object sender, RoutedEventArgs e)
        {
            IsKeyBoardFocused = false;
        }
        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
            if (FocusState == FocusState.Keyboard)
            {
                IsKeyBoardFocused = true;
            }
        }
        private void OnPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            if (IsKeyBoardFocused)
            {
                GoToFocusState();
            }
            // A new pointer entry clears any long-press state left from a press that ended outside
            // the button.
            longPressedInvoked = false;
        }
        private void OnPointerExited(object sender, PointerRoutedEventArgs e)
        {
            // Leaving the button abandons the pending threshold timer.
            StopTimer();
            if (IsKeyBoardFocused)
            {
                GoToFocusState();
            }
        }
        /// <summary>
        /// Handles <see cref="UIElement.Holding" />.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event data.</param>
        private void OnHolding(object sender, HoldingRoutedEventArgs e)
        {
            if (e.HoldingState == HoldingState.Started && IsHoldIconVisible)
            {
                LongClick?.Invoke(this, new SpectrumLongPressEventArgs(e.HoldingState, e.PointerDeviceType));
                longPressedInvoked = true;
            }
        }

        #endregion

        /// <summary>
        /// Toggles the tool when clicked manually.
        /// Toggles the state of the component
        /// </summary>
        public void Toggle()
        {
            // When the system toggle is in use, IsChecked is driven by RadioButton itself, so a
            // manual toggle is ignored.
            if (UseSystemToggle)
            {
                return;
            }
            IsSelected = !IsSelected;
            IsChecked = IsSelected;
        }
        /// <summary>
        /// Goes to corresponding Visual state.
        /// </summary>
        private void GoToFocusState()
        {
            // Priority order is pressed, then keyboard focus, then hover; with none of these the
            // visual state is left unchanged.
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
                return;
            }
        }

        /// <summary>
        /// Handles the tick of the long click timer.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event data.</param>
        private void OnTimerTick(object sender, object e)
        {
            FireThresholdClick();
        }
        #endregion
        #region Dependency Properties
        /// <summary>
        /// Defines the underlying storage for the <see cref="SpectrumTool.Source" /> property.
        /// </summary>
        internal static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(
                nameof(Source),
                typeof(Uri),
                typeof(SpectrumTool),
                new PropertyMetadata(null));

        /// <summary>
        /// Defines the underlying storage for the <see cref="SpectrumTool.UseSystemToggle" /> property.
        /// </summary>
        internal static readonly DependencyProperty UseSystemToggleProperty =
            DependencyProperty.Register(
                nameof(UseSystemToggle),
                typeof(bool),
                typeof(SpectrumTool),
                new PropertyMetadata(true));

        /// <summary>
        /// Defines the underlying storage for the <see cref="SpectrumTool.IsHoldIconVisible" /> property.
        /// </summary>
        internal static readonly DependencyProperty IsHoldIconVisibleProperty =
            DependencyProperty.Register(
                nameof(IsHoldIconVisible),
                typeof(bool),
                typeof(SpectrumTool),
                new PropertyMetadata(false));

        /// <summary>
        /// Defines the underlying storage for the <see cref="SpectrumTool.LongClickTimeThreshold" /> property.
        /// </summary>
        internal static readonly DependencyProperty LongClickTimeThresholdProperty =
            DependencyProperty.Register(
                nameof(LongClickTimeThreshold),
                typeof(double),
                typeof(SpectrumTool),
                new PropertyMetadata(10000d));

        /// <summary>
        /// Defines the underlying storage for the <see cref="SpectrumTool.LongClickDragThreshold" /> property.
        /// </summary>
        internal static readonly DependencyProperty LongClickDragThresholdProperty =
            DependencyProperty.Register(
                nameof(LongClickDragThreshold),
                typeof(Point),
                typeof(SpectrumTool),
                new PropertyMetadata(new Point(10000d, 10000d)));

        #endregion Dependency Properties

        #region CLR Properties

        /// <summary>
        /// Gets or sets the <see cref="System.Uri" /> for the Image that should appear in the tool button.
        /// Gets or sets the icon source for the component
        /// </summary>
        public Uri Source
        {
            get => (Uri)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Tool button is maintaining effect always.
        /// Gets or sets whether or not this instance is using the system toggle (true) or if the developer
        /// has registered on this instance's <see cref="ThresholdClick"/> and <see cref="ToolClick"/> events.
        /// </summary>
        public bool UseSystemToggle
        {
            get => (bool)GetValue(UseSystemToggleProperty);
            set => SetValue(UseSystemToggleProperty, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Hold action is relevant to the Tool button.
        /// Gets or sets whether the hold icon graphic is visible.
        /// </summary>
        public bool IsHoldIconVisible
        {
            get => (bool)GetValue(IsHoldIconVisibleProperty);
            set => SetValue(IsHoldIconVisibleProperty, value);
        }

        /// <summary>
        /// Gets or sets a value indicating the drag distance that defines whether a Long Click has occurred.
        /// </summary>
        public Point LongClickDragThreshold
        {
            get => (Point)GetValue(LongClickDragThresholdProperty);
            set => SetValue(LongClickDragThresholdProperty, value);
        }

        #endregion
    }
}
