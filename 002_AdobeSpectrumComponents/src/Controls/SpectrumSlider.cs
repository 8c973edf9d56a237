using Windows.Foundation;
using Windows.System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;
using System;
using System.Linq;

namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePart(Name = PartFillRect, Type = typeof(Rectangle))]
    [TemplatePart(Name = PartRoot, Type = typeof(Grid))]
    [TemplatePart(Name = PartTopValue, Type = typeof(ContentPresenter))]
    [TemplatePart(Name = PartTextField, Type = typeof(SpectrumTextField))]
    [TemplatePart(Name = PartSideValue, Type = typeof(ContentPresenter))]
    [TemplatePart(Name = "HorizontalThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "VerticalThumb", Type = typeof(Thumb))]
    public sealed partial class SpectrumSlider : Slider, ISpectrumTextFieldFormatter, ISpectrumSliderClass
    {
        private const string PartFillRect = "FillRect";
        private const string PartRoot = "SliderContainer";
        private const string PartTopValue = "TopValue";
        private const string PartTextField = "ValueTextField";
        private const string PartSideValue = "SideValue";

        // The rect that represents the slider fill
        private Rectangle fillRect;

        // The root container of the Slider parts
        private Grid root;

        // The text block that is displayed when in "Standard" variant
        private ContentPresenter topValue;

        // The editable text block that is displayed when in "Standard" variant
        private SpectrumTextField textField;

        // The text block that is displayed when in "Standard" variant
        private ContentPresenter sideValue;

        // The thumb element
        private Thumb thumb;

        // Defines if the user is clicking on the thumb
        private bool isPointerClicked;

        // Defines the last key the user has pressed
        private VirtualKey lastKeyPressed;

        // Defines if the last key the user pressed was handled
        private bool wasLastKeyPressHandled;

        // Read the template parts of the current Style
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            fillRect = GetTemplateChild(PartFillRect) as Rectangle;
            root = GetTemplateChild(PartRoot) as Grid;
            topValue = GetTemplateChild(PartTopValue) as ContentPresenter;
            sideValue = GetTemplateChild(PartSideValue) as ContentPresenter;
            thumb = GetTemplateChild(Orientation == Orientation.Vertical ? "VerticalThumb" : "HorizontalThumb") as Thumb;
            textField = GetTemplateChild(PartTextField) as SpectrumTextField;
            if (textField != null)
            {
                // The text field hands its typing and focus events to this slider, which passes
                // them on to IFormatter; Tab, Escape and Enter are taken even when already handled.
                textField.Formatter = this;
                textField.AddHandler(KeyDownEvent, new KeyEventHandler(OnTextFieldKeyDown), true);
            }

            OnTextValueChanged();
            UpdateStyle();
            UpdateSliderVariant();
            InitFillOffset();
        }

        /// <summary>
        /// Dependency Property Changed event handler for Variant.
        /// </summary>
        /// <param name="d">SpectrumSlider on which the Variant Property was changed</param>
        /// <param name="e">Property change event args</param>
        // Update the SpectrumSlider's variation
        private static void OnVariantPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The callback is left alone when the new value equals the old one.
            if (e.OldValue != e.NewValue)
            {
                (d as SpectrumSlider).UpdateSliderVariant();
            }
        }

        // Handle when the SpectrumSlider's value changes
        protected override void OnValueChanged(double oldValue, double newValue)
        {
            // The base call runs first so that Value is already updated when the fill and the text
            // are recomputed.
            base.OnValueChanged(oldValue, newValue);

            UpdateFillRect();
            UpdateText();
        }

        /// <summary>
        /// Dependency Property Changed event handler for IsEditable.
        /// </summary>
        /// <param name="d">SpectrumSlider on which the IsEditableProperty was changed</param>
        /// <param name="e">Property change event args</param>
        // Update the SpectrumSlider's label style
        private static void OnIsEditablePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumSlider).UpdateStyle();
        }

        // Update the SpectrumSlider's label position
        private static void OnLabelPositionPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumSlider).UpdateStyle();
        }

        // Update the SpectrumSlider's fill type
        private static void OnFillTypePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumSlider).InitFillOffset();
        }

        // Update the SpectrumSlider's label formatter type
        private static void OnIFormatterPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumSlider).UpdateText();
        }

        // Handle when the SpectrumSlider is enabled
        private void OnIsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            UpdateFillRect();
        }

        // Handle when the SpectrumSlider changes its orientation
        private void OnOrientationChanged(DependencyObject sender, DependencyProperty dp)
        {
            // Update based on horizontal and vertical
            if (Orientation == Orientation.Vertical)
            {
                // Changing Style here reapplies the template, so the thumb is fetched again from
                // the template for the matching orientation.
                Style = ThemeResources.GetValue("SpectrumSliderVerticalStyle") as Style;
                thumb = GetTemplateChild("VerticalThumb") as Thumb;
            }
            else
            {
                Style = ThemeResources.GetValue("SpectrumSliderBaseStyle") as Style;
                thumb = GetTemplateChild("HorizontalThumb") as Thumb;
            }

            // The minimum width and the fill both depend on the new orientation and thumb, so they
            // are recomputed after the swap.
            UpdateStyle();
            InitFillOffset();
        }

        // Update the display text field
        private void UpdateText()
        {
            // With no formatter nothing is written, and the label keeps whatever text it last had.
            if (IFormatter != null)
            {
                if (!IsEditable)
                {
                    // Only the presenter matching LabelPosition gets the text; the other one is
                    // left with stale text.
                    if (LabelPosition == SpectrumLabelPosition.Top && topValue != null)
                    {
                        IFormatter.SetFormattedText(Value, SpectrumEventType.ValueChanged, topValue);
                    }
                    else if (LabelPosition == SpectrumLabelPosition.Side && sideValue != null)
                    {
                        IFormatter.SetFormattedText(Value, SpectrumEventType.ValueChanged, sideValue);
                    }
                }
                else
                {
                    // In edit mode the text field is the target whatever LabelPosition is.
                    IFormatter.SetFormattedText(Value, SpectrumEventType.ValueChanged, textField);
                }
            }
        }

        // Handle when the SpectrumSlider's text changes on text changed
        void ISpectrumTextFieldFormatter.OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Text typed by the user is sent to the formatter only in edit mode; focus, load and
            // key events go to it in any mode.
            if (IFormatter != null && IsEditable)
            {
                IFormatter.SetFormattedText(Value, SpectrumEventType.TextfieldTextChanged, textField);
            }
        }
        // Handle when the SpectrumSlider's text changes on text field got focus
        void ISpectrumTextFieldFormatter.OnTextFieldGotFocus(object sender, RoutedEventArgs e)
        {
            if (IFormatter != null && textField != null)
            {
                IFormatter.SetFormattedText(Value, SpectrumEventType.TextfieldGotFocus, textField);
            }
        }

        // Handle when the SpectrumSlider's text changes on text field lost focus
        void ISpectrumTextFieldFormatter.OnTextFieldLostFocus(object sender, RoutedEventArgs e)
        {
            if (IFormatter != null && textField != null)
            {
                IFormatter.SetFormattedText(Value, SpectrumEventType.TextfieldLostFocus, textField);
            }
        }

        // Handle when the SpectrumSlider's text changes on text field loaded
        void ISpectrumTextFieldFormatter.OnTextFieldLoaded(object sender, RoutedEventArgs e)
        {
            if (IFormatter != null && textField != null)
            {
                IFormatter.SetFormattedText(Value, SpectrumEventType.TextfieldLoaded, textField);
            }
        }

        // Handle when the SpectrumSlider's text changes on text field changing
        void ISpectrumTextFieldFormatter.OnTextChanging(object sender, TextBoxTextChangingEventArgs e)
        {
            if (IFormatter != null && textField != null)
            {
                IFormatter.SetFormattedText(Value, SpectrumEventType.TextfieldTextChanging, textField);
            }
        }

        // Handle when the SpectrumSlider's text changes on text field key down
        void ISpectrumTextFieldFormatter.OnKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (IFormatter != null && textField != null)
            {
                IFormatter.SetFormattedText(Value, SpectrumEventType.TextfieldKeyDown, textField);
            }
        }

        // Handle when the SpectrumSlider's text changes on text field key up
        void ISpectrumTextFieldFormatter.OnKeyUp(object sender, KeyRoutedEventArgs e)
        {
            if (IFormatter != null && textField != null)
            {
                IFormatter.SetFormattedText(Value, SpectrumEventType.TextfieldKeyUp, textField);
            }
        }

        // Update the SpectrumSlider's style on orientation change
        private void UpdateStyle()
        {
            // Update the control's place holder values based on orientation
            if (Orientation == Orientation.Horizontal)
            {
                switch (LabelPosition)
                {
                    case SpectrumLabelPosition.Top:
                        // An editable top label needs the wider total minimum width to fit the
                        // text field beside the track.
                        if (IsEditable)
                        {
                            MinWidth = (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsTotalMinWidth");
                        }
                        else
                        {
                            MinWidth = (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsMinWidth");
                        }
                        UpdateFillRect();
                        break;
                    case SpectrumLabelPosition.Side:
                        // A side label always shares the row with the track, so it always uses the
                        // wider total minimum width.
                        MinWidth = (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsTotalMinWidth");
                        UpdateFillRect();
                        break;
                }
            }
            else
            {
                // Vertical sliders get their minimum width from the height dimension, with no
                // dependence on the label.
                MinWidth = (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsHeight");
            }

            // Update the value text
            UpdateText();
        }

        // Update the view state depending on the slider Variant
        private void UpdateSliderVariant()
        {
            switch (Variant)
            {
                case SpectrumSliderVariant.Standard:
                    if (fillRect != null)
                    {
                        fillRect.Visibility = Visibility.Collapsed;
                    }
                    // Standard has no fill, so the template's own fill states are switched off as
                    // well.
                    VisualStateManager.GoToState(this, "NoFill", false);
                    break;
                case SpectrumSliderVariant.Filled:

                    if (fillRect != null)
                    {
                        // In Filled mode the fillRect is shown only for centre fill; left and
                        // right fills come from visual states set in UpdateFillRect.
                        if (FillOffset == SpectrumSliderFillOffset.Center)
                        {
                            fillRect.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            fillRect.Visibility = Visibility.Collapsed;
                        }

                    }
                    UpdateFillRect();
                    break;
                // Any other variant hides the fillRect and leaves the fill state as it is.
                default:
                    if (fillRect != null)
                    {
                        fillRect.Visibility = Visibility.Collapsed;
                    }
                    break;
            }
        }

        // Handle when the SpectrumSlider's pointer exits
        private void OnPointerExited(object sender, PointerRoutedEventArgs e)
        {
            // Update to corresponding state
            if (!isPointerClicked && !IsKeyboardFocused)
            {
                VisualStateManager.GoToState(thumb, "Normal", true);
            }
            else if (IsKeyboardFocused)
            {
                VisualStateManager.GoToState(this, "KeyboardFocused", true);
                VisualStateManager.GoToState(thumb, "KeyboardFocused", true);
            }

            // Set pointer over state
            IsPointerOver = false;
        }

        // Handle when the SpectrumSlider has the pointer over
        private void OnPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            IsPointerOver = true;
        }

        // Handle when the SpectrumSlider's pointer is pressed
        private void OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            // A press counts as on the thumb or fill only when the hit element is an Ellipse or a
            // Rectangle.
            var type = e.OriginalSource.GetType();
            
            if (type.Equals(typeof(Ellipse)) || type.Equals(typeof(Rectangle)))
            {
                // A pointer press replaces keyboard focus, so the focus visuals are cleared before
                // the pressed look is shown.
                if (IsKeyboardFocused)
                {
                    VisualStateManager.GoToState(thumb, "NotKeyboardFocused", false);
                    VisualStateManager.GoToState(thumb, "Pressed", false);
                    IsKeyboardFocused = false;
                }
                
                VisualStateManager.GoToState(thumb, "Pressed", true);
                // The event is left unhandled so the base Slider still gets it and starts the
                // drag.
                e.Handled = false;
                isPointerClicked = true;
            }
        }

        // Handle when the SpectrumSlider's pointer is released
        private void OnPointerReleased(object sender, PointerRoutedEventArgs e)
        {
            // Update to the relevant state
            if (IsPointerOver)
            {
                VisualStateManager.GoToState(thumb, "PointerOver", true);
            }
            else
            {
                VisualStateManager.GoToState(thumb, "Normal", true);
            }

            e.Handled = false;
            // The flag stops fill updates in OnPointerMoved after release.
            isPointerClicked = false;
        }

        // Handle when the SpectrumSlider's pointer is moved
        protected override void OnPointerMoved(PointerRoutedEventArgs e)
        {
            // Call the base OnPointerMoved override
            base.OnPointerMoved(e);

            // Check if the user is clicking on the thumb
            if (isPointerClicked)
            {
                // The fill is refreshed during a drag as well as in OnValueChanged, so it follows
                // the thumb while it moves.
                UpdateFillRect();
            }
        }

        // Update the fill rect based on the fill type
        private void UpdateFillRect()
        {
            // Check that the fill rect is applicable
            if (fillRect == null || Variant == SpectrumSliderVariant.Standard)
            {
                return;
            }

            double fillLength;

            // Update the fill rect based on the fill type and orientation
            if (Orientation == Orientation.Horizontal)
            {
                switch (FillOffset)
                {
                    case SpectrumSliderFillOffset.Left:
                        // Left and right fills are drawn by template visual states, and disabled
                        // controls get their own muted states.
                        if (IsEnabled)
                        {
                            VisualStateManager.GoToState(this, "FillLeft", false);
                        }
                        else
                        {
                            VisualStateManager.GoToState(this, "DisabledFillLeft", false);
                        }
                        break;
                    case SpectrumSliderFillOffset.Right:
                        if (IsEnabled)
                        {
                            VisualStateManager.GoToState(this, "FillRight", false);
                        }
                        else
                        {
                            VisualStateManager.GoToState(this, "DisabledFillRight", false);
                        }
                        break;
                    case SpectrumSliderFillOffset.Center:
                        // In centre mode the fillRect alone draws the fill, so the template's own
                        // left and right fill states are switched off.
                        VisualStateManager.GoToState(this, "NoFill", false);
                        // The thumb offset is measured fresh from layout each time, so the centre
                        // fill follows the thumb while it is dragged.
                        fillLength = GetThumbPosition();

                        // Past the midpoint of the range the fill runs from the track centre to
                        // the thumb, otherwise from the thumb to the centre. Example: Minimum 0,
                        // Maximum 100, Value 70 gives 70 > 50, so the right-hand branch is taken.
                        if (Value - Minimum > (Maximum - Minimum) / 2)
                        {
                            // The fill's right margin is the distance from the thumb's left edge
                            // to the root's right edge, floored at 0 so a thumb measured past the
                            // edge never yields a negative margin.
                            fillLength = Math.Max(0, root.ActualWidth - fillLength);
                            // The left margin is fixed at half the root width, so the fill starts
                            // at the centre. Example: root 200 wide, thumb at x 150 gives margins
                            // 100 and 50, a fill from 100 to 150.
                            fillRect.Margin = new Thickness(root.ActualWidth / 2, 0, fillLength, 0);
                        }
                        else
                        {
                            // Below the midpoint the fill begins after the thumb's far edge, so
                            // the thumb width is added; the result is capped at the root width.
                            // Example: thumb at x 40, 16 wide gives a left margin of 56.
                            fillLength = Math.Min(root.ActualWidth, fillLength + thumb.ActualWidth);
                            // The right margin is fixed at half the root width, so the fill ends
                            // at the centre.
                            fillRect.Margin = new Thickness(fillLength, 0, root.ActualWidth / 2, 0);
                        }
                        break;
                }
            }
            else
            {
                switch (FillOffset)
                {
                    case SpectrumSliderFillOffset.Left:
                        if (IsEnabled)
                        {
                            VisualStateManager.GoToState(this, "FillLeft", false);
                        }
                        else
                        {
                            VisualStateManager.GoToState(this, "DisabledFillLeft", false);
                        }
                        break;
                    case SpectrumSliderFillOffset.Right:
                        if (IsEnabled)
                        {
                            VisualStateManager.GoToState(this, "FillRight", false);
                        }
                        else
                        {
                            VisualStateManager.GoToState(this, "DisabledFillRight", false);
                        }
                        break;
                    case SpectrumSliderFillOffset.Center:
                        VisualStateManager.GoToState(this, "NoFill", false);
                        fillLength = GetThumbPosition();

                        // The vertical case mirrors the horizontal one with the branches swapped:
                        // a higher Value leaves the thumb nearer the top, so the fill runs down
                        // from below the thumb to the centre.
                        if (Value - Minimum > (Maximum - Minimum) / 2)
                        {
                            // On this fill type, the fill transitions from the thumb
                            fillLength = Math.Min(root.ActualHeight, fillLength + thumb.ActualHeight);
                            // The top margin is the thumb's lower edge, capped at the root height,
                            // and the bottom margin is half the root height, so the fill stops at
                            // the centre.
                            fillRect.Margin = new Thickness(0, fillLength, 0, root.ActualHeight / 2);
                        }
                        else
                        {
                            // On this fill type, the fill transitions from the thumb
                            fillLength = Math.Max(0, root.ActualHeight - fillLength);
                            // The bottom margin is the distance from the thumb's top to the root's
                            // bottom, floored at 0, and the top margin is half the root height.
                            fillRect.Margin = new Thickness(0, root.ActualHeight / 2, 0, fillLength);
                        }
                        break;
                }
            }
        }

        // Handle when the SpectrumSlider gets the focus
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // Check for focus state
            if (FocusState == FocusState.Keyboard && !isPointerClicked)
            {
                // Set the correct visual states
                VisualStateManager.GoToState(this, "KeyboardFocused", true);
                VisualStateManager.GoToState(thumb, "KeyboardFocused", true);
                IsKeyboardFocused = true;

                if (IsPointerOver)
                {
                    // Keyboard focus while the pointer is over the control gets a combined state.
                    VisualStateManager.GoToState(this, "CustomFocused", true);
                }
            }
        }

        // Handle when the SpectrumSlider lost focus
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            // The flag is cleared before the base call so that anything reacting to focus loss
            // already sees it unset.
            IsKeyboardFocused = false;
            base.OnLostFocus(e);

            // Set the correct visual states
            VisualStateManager.GoToState(thumb, "NotKeyboardFocused", true);
            VisualStateManager.GoToState(this, "NotKeyboardFocused", true);

            // Restore the original state
            if (isPointerClicked)
            {
                VisualStateManager.GoToState(thumb, "Pressed", false);
            }
            else if (IsPointerOver)
            {
                VisualStateManager.GoToState(thumb, "PointerOver", true);
            }
            else
            {
                VisualStateManager.GoToState(thumb, "Normal", true);
            }
        }

        // Revert the value of the SpectrumSlider to its value
        private void RevertToPreviousValue()
        {
            // Prefers the last committed text and falls back to the numeric Value when no text has
            // been committed.
            textField.Text = TextValue ?? Value.ToString() ?? string.Empty;
        }

        // Handle key presses in the text field
        private void OnTextFieldKeyDown(object sender, KeyRoutedEventArgs e)
        {
            var handled = false;
            lastKeyPressed = e.Key;
            // True only when the key leaves no selection to act on and Backspace is not at the
            // very start nor Delete at the very end of the text.
            wasLastKeyPressHandled = textField.SelectionLength <= 0 && (textField.SelectionStart <= 0 || e.Key != VirtualKey.Back) && (textField.SelectionStart >= textField.Text.Length || e.Key != VirtualKey.Delete);

            var caretLocation = textField.SelectionStart;
            var selectionLength = textField.SelectionLength;

            // Hack to manually update the cursor position (workaround for https://github.com/Microsoft/microsoft-ui-xaml/issues/62)
            textField.Select(0, 0);
            textField.Select(caretLocation, selectionLength);

            switch (e.Key)
            {
                // Tab commits but stays unhandled, so focus still moves to the next control.
                case VirtualKey.Tab:
                    CommitEditBoxValue();
                    break;
                // Escape and Enter are marked handled so they do not bubble up to the slider or
                // its parents.
                case VirtualKey.Escape:
                    RevertToPreviousValue();
                    handled = true;
                    break;
                case VirtualKey.Enter:
                    CommitEditBoxValue();
                    handled = true;
                    break;
            }

            e.Handled = handled;
        }

        // Update the text value of the label

        private void OnTextValueChanged()
        {
            // TextValue can change before the text field exists, in which case the field is filled
            // later.
            if (textField == null)
            {
                return;
            }

            if (TextValue != null)
            {
                textField.Text = TextValue;
            }
            else
            {
                textField.Text = string.Empty;
            }
        }

        // Commit changes from the text field
        private void CommitEditBoxValue()
        {
            // The raw text is stored even when it does not parse, so TextValue may hold
            // non-numeric text while Value stays unchanged.
            TextValue = textField.Text;

            // A parsed number is written to Value, which the base Slider keeps within Minimum and
            // Maximum and which sets off OnValueChanged and so a fill and text refresh.
            if (double.TryParse(TextValue, out double newValue))
            {
                // Write the new slider value
                Value = newValue;
            }

            // Collapses the selection after a commit so that the next keystroke does not replace
            // the whole text.
            textField.Select(0, 0);
        }

        // Update fill rect to display the correct initial state
        private void InitFillOffset()
        {
            // Set initial fill state
            if (FillOffset != SpectrumSliderFillOffset.Center && fillRect != null)
            {
                // Any non-centre offset hides the fillRect, because the template states draw those
                // fills.
                fillRect.Visibility = Visibility.Collapsed;
            }

            if (FillOffset == SpectrumSliderFillOffset.Center && fillRect != null)
            {
                if (Variant == SpectrumSliderVariant.Filled)
                {
                    fillRect.Visibility = Visibility.Visible;
                }

                if (Orientation == Orientation.Horizontal)
                {
                    // Horizontal centre fill begins with zero length at the midpoint, measured
                    // from the root's measured width, as the vertical case uses the root's
                    // measured height.
                    fillRect.Margin = new Thickness(root.ActualWidth / 2, 0, root.ActualWidth / 2, 0);
                }
                else
                {
                    fillRect.Margin = new Thickness(0, root.ActualHeight / 2, 0, root.ActualHeight / 2);
                }
            }

            // Afterwards UpdateFillRect sets the state or margins that belong to the current
            // Value.
            UpdateFillRect();
        }

        // Get the X position of the SpectrumSlider's thumb
        private double GetThumbPosition()
        {
            if (root == null || thumb == null)
            {
                // Returns 0 before the template parts exist, which puts a centre fill against the
                // start of the track.
                return 0;
            }

            // Layout is forced first so that the thumb's transform matches the current Value
            // rather than the last arranged one.
            UpdateLayout();
            thumb.UpdateLayout();

            // This is the thumb's top-left corner in root coordinates. Callers add the thumb size
            // themselves when they need its far edge.
            var relativePosition = (thumb.TransformToVisual(root)).TransformPoint(new Point(0, 0));
            if (Orientation == Orientation.Horizontal)
            {
                return relativePosition.X;
            }
            return relativePosition.Y;
        }

        // Show the thumb pressed state when the value is being animated
        public void StartAnimation()
        {
            // Animated value changes show the thumb as pressed so that it looks the same as a
            // drag.
            VisualStateManager.GoToState(thumb, "Pressed", true);
        }

        // Show the thumb released state when the value animation has stopped
        public void StopAnimation()
        {
            if (IsPointerOver)
            {
                VisualStateManager.GoToState(thumb, "PointerOver", true);
            }
            else
            {
                VisualStateManager.GoToState(thumb, "Normal", true);
            }
        }

        // Initialize the fill offset of the SpectrumSlider
        private void OnSliderLoaded(object sender, RoutedEventArgs e)
        {
            // The fill is initialised on load, since the template parts and sizes it needs do not
            // exist before then.
            InitFillOffset();
        }
    }

}
