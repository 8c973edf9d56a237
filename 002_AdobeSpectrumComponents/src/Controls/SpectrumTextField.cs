/*
 * A TextBox that forwards load, text, focus and key events to an optional Formatter. While focused
 * it shows its scrolling ContentElement, and while unfocused it shows a display TextBlock. State
 * (Default, Valid or Error) sets the icons, border brushes, error tooltip and content margins.
 * IsQuiet and LabelPosition pick one of four theme styles. Setting Style applies a template again,
 * so OnApplyTemplate finds the parts again and re-attaches handlers on every restyle. UpdateStyle
 * runs before UpdateState, so state visuals land on the new parts.
 */
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;
using System;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Adobe Spectrum Textfield.
    /// </summary>
    [TemplatePart(Name = "ContentElement", Type = typeof(ScrollViewer))]
    [TemplatePart(Name = "DisplayTextContentPresenter", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PlaceholderTextContentPresenter", Type = typeof(TextBlock))]
    [TemplatePart(Name = "ErrorIcon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "ControlGrid", Type = typeof(Grid))]
    [TemplatePart(Name = "ValidationIcon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "ErrorIconGrid", Type = typeof(Grid))]
    public sealed partial class SpectrumTextField : TextBox, ISpectrumTextFieldClass
    {
        #region Fields

        /// <summary>
        /// Textfield default template parts.
        /// </summary>
        private const string PartContentElement = "ContentElement";

        /// <summary>
        /// Names looked up with GetTemplateChild; a template without one of them leaves the
        /// matching field null.
        /// </summary>
        private const string PartDisplayTextContentPresenter = "DisplayTextContentPresenter";
        private const string PartPlaceholderTextContentPresenter = "PlaceholderTextContentPresenter";
        private const string PartErrorIcon = "ErrorIcon";
        private const string PartControlGrid = "ControlGrid";
        private const string PartValidationIcon = "ValidationIcon";
        private const string PartErrorIconGrid = "ErrorIconGrid";

        /// <summary>
        /// Refilled on each template application. Any of these may be null, and every use checks
        /// first.
        /// </summary>
        private ScrollViewer content;
        private TextBlock displayContent;
        private TextBlock placeholder;
        private BitmapIcon errorIcon;
        private Grid errorIconGrid;
        private Grid controlPanel;
        private BitmapIcon validIcon;
        /// <summary>
        /// Made by SetTooltip on the first Error state that has a message, then reused with updated
        /// text.
        /// </summary>
        private SpectrumTooltip tooltip;

        // Dependency properties
        /// <summary>
        /// Is the quiet view style effective.
        /// </summary>
        private static readonly DependencyProperty IsQuietProperty = DependencyProperty.Register("IsQuiet", typeof(bool), typeof(SpectrumTextField),
            new PropertyMetadata(false, (d, e) =>
            {
                ((SpectrumTextField)d).UpdateStyleNeeded();
            }));

        /// <summary>
        /// Where the component's label is placed.
        /// </summary>
        internal static readonly DependencyProperty LabelPositionProperty = DependencyProperty.Register("LabelPosition",
            typeof(SpectrumLabelPosition), typeof(SpectrumTextField), new PropertyMetadata(SpectrumLabelPosition.Top, (d, e) =>
            {
                ((SpectrumTextField)d).UpdateStyleNeeded();
            }));

        /// <summary>
        /// Indicates if the content is selected when focused.
        /// </summary>
        private static readonly DependencyProperty WillSelectAllWhenFocusedProperty = DependencyProperty.Register("WillSelectAllWhenFocused",
            typeof(bool), typeof(SpectrumTextField), new PropertyMetadata(true));

        /// <summary>
        /// Determines the current state of thecontrol and whether to show an error indicator.
        /// </summary>
        private static readonly DependencyProperty StateProperty = DependencyProperty.Register("State",
            typeof(SpectrumTextFieldState), typeof(SpectrumTextField), new PropertyMetadata(SpectrumTextFieldState.Default, (d, e) =>
            {
                ((SpectrumTextField)d).OnStatePropertyChanged(e);
            }));

        /// <summary>
        /// Has no callback; each handler reads it at event time, so a new Formatter takes effect
        /// from the next event. A null Formatter drops the events.
        /// </summary>
        private static readonly DependencyProperty FormatterProperty = DependencyProperty.Register("Formatter",
            typeof(ISpectrumTextFieldFormatter), typeof(SpectrumTextField), new PropertyMetadata(null));

        // Summary:
        //      Identifies the HeaderIcon dependency property.
        private static readonly DependencyProperty HeaderIconProperty = DependencyProperty.Register("HeaderIcon",
            typeof(Uri), typeof(SpectrumTextField), new PropertyMetadata(null));

        // Summary:
        //      Identifies the TooltipErrorMessage dependency property.
        private static readonly DependencyProperty TooltipErrorMessageProperty = DependencyProperty.Register("TooltipErrorMessage",
            typeof(string), typeof(SpectrumTextField), new PropertyMetadata(string.Empty, (d, e) =>
            {
                ((SpectrumTextField)d).UpdateState();
            }));
        #endregion

        #region Properties
        /// <summary>
        /// Whether or not the textfield is the quiet style.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        /// <summary>
        /// Get or sets the component's label position.
        /// </summary>
        public  SpectrumLabelPosition LabelPosition
        {
            get { return (SpectrumLabelPosition)GetValue(LabelPositionProperty); }
            set { SetValue(LabelPositionProperty, value); }
        }

        /// <summary>
        /// Gets or sets the current state of the public input component.
        /// </summary>
        public SpectrumTextFieldState State
        {
            get { return (SpectrumTextFieldState)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }

        /// <summary>
        /// Gets or sets the <see cref="ISpectrumTextFieldFormatter"/>.
        /// Gets or sets the popover formatter to which methods interacting with the text field regarding events are forwarded
        /// </summary>
        public ISpectrumTextFieldFormatter Formatter
        {
            get { return (ISpectrumTextFieldFormatter)GetValue(FormatterProperty); }
            set { SetValue(FormatterProperty, value); }
        }

        // Summary:
        //     Gets or sets the header icon content used in the flyout.
        /// <summary>
        /// Gets or sets the <see cref="Uri"/> to the HeaderIcon source property.
        /// </summary>
        public Uri HeaderIcon
        {
            get { return (Uri)GetValue(HeaderIconProperty); }
            set { SetValue(HeaderIconProperty, value); }
        }

        /// <summary>
        /// Gets or sets the message when the tooltip is shown when the state is set to error
        /// Gets or sets the error tooltip message.
        /// </summary>
        public string TooltipErrorMessage
        {
            get { return (string)GetValue(TooltipErrorMessageProperty); }
            set { SetValue(TooltipErrorMessageProperty, value); }
        }

        /// <summary>
        /// Whether the content of the textfield is selected when focused.
        /// Gets or sets whether when the component is focused the text is highlighted
        /// </summary>
        public bool WillSelectAllWhenFocused
        {
            get { return (bool)GetValue(WillSelectAllWhenFocusedProperty); }
            set { SetValue(WillSelectAllWhenFocusedProperty, value); }
        }
        #endregion

        /// <summary>
        /// Set focus on the TextBox component
        /// Sets the default focus of the SpectrumTextField instance.
        /// Returns whether programmatic focus succeeded.
        /// </summary>
        /// <returns>True if the focus was set correctly</returns>
        public bool SetDefaultFocus()
        {
            return Focus(FocusState.Programmatic);
        }

        // whether the pointer is currently within the control panel
        internal bool IsPointerOver { get; private set; }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            InitializeHandlers();

            // ContentElement
            content = GetTemplateChild(PartContentElement) as ScrollViewer;
            // DisplayTextContentPresenter
            displayContent = GetTemplateChild(PartDisplayTextContentPresenter) as TextBlock;
            // PlaceholderTextContentPresenter
            placeholder = GetTemplateChild(PartPlaceholderTextContentPresenter) as TextBlock;   
            // ErrorIcon
            errorIcon = GetTemplateChild(PartErrorIcon) as BitmapIcon;
            // ControlGrid
            controlPanel = GetTemplateChild(PartControlGrid) as Grid;
            // The error icon's grid is the anchor the tooltip is shown at.
            errorIconGrid = GetTemplateChild(PartErrorIconGrid) as Grid;
            // The error icon's pointer handlers open and close the tooltip.
            if (errorIcon != null)
            {
                errorIcon.PointerEntered += OnErrorIconPointerEntered;
                errorIcon.PointerExited += OnErrorIconPointerExited;
            }

            // ValidationIcon
            validIcon = GetTemplateChild(PartValidationIcon) as BitmapIcon;
            
            // Starts hidden; the display TextBlock stands in for the text until focus arrives.
            if (content != null)
            {
                content.Visibility = Visibility.Collapsed;
            }

            // Restyles only while Style has no local value. UpdateStyle sets Style locally and
            // calls ApplyTemplate, which runs this method again. That second run skips this block,
            // so there is no endless loop.
            if (ReadLocalValue(FrameworkElement.StyleProperty) == DependencyProperty.UnsetValue)
            {
                UpdateStyle();
                UpdateState();
            }
        }

        /// <summary>
        /// An empty message creates or changes nothing, so an existing tooltip keeps its older
        /// text. Otherwise the tooltip is made negative and given the current message.
        /// </summary>
        private void SetTooltip()
        {
            if (TooltipErrorMessage == string.Empty)
            {
                return;
            }

            if (tooltip == null)
            {
                tooltip = new SpectrumTooltip();
            }
            tooltip.Type = SpectrumToolTipType.Negative;
            tooltip.Text = TooltipErrorMessage;
        }

        #region Event handlers
        /// <summary>
        /// Hides the tooltip once the pointer leaves the icon; with no tooltip nothing happens.
        /// </summary>
        private void OnErrorIconPointerExited(object sender, PointerRoutedEventArgs e)
        {
            tooltip?.Hide();
        }

        /// <summary>
        /// Hiding first makes ShowAt open afresh at the grid. With no tooltip yet, hovering does
        /// nothing.
        /// </summary>
        private void OnErrorIconPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            if (tooltip != null)
            {
                tooltip.Hide();
                tooltip.ShowAt(errorIconGrid);
            }
        }

        /// <summary>
        /// Each forwarding handler passes sender and args on unchanged; a null Formatter drops the
        /// event.
        /// </summary>
        private void OnSpectrumTextFieldLoaded(object sender, RoutedEventArgs e)
        {
            Formatter?.OnTextFieldLoaded(sender, e);
        }

        private void OnSpectrumTextFieldTextChanged(object sender, TextChangedEventArgs e)
        {
            Formatter?.OnTextChanged(sender, e);
        }

        private void OnSpectrumTextFieldTextChanging(TextBox sender, TextBoxTextChangingEventArgs args)
        {
            Formatter?.OnTextChanging(sender, args);
        }

        private void OnSpectrumTextFieldKeyUp(object sender, KeyRoutedEventArgs e)
        {
            Formatter?.OnKeyUp(sender, e);
        }

        private void OnSpectrumTextFieldKeyDown(object sender, KeyRoutedEventArgs e)
        {
            Formatter?.OnKeyDown(sender, e);
        }

        /// <summary>
        /// ChangeView scrolls back to horizontal 0, keeps the vertical offset and zoom, and turns
        /// off animation, so the next focus starts at the beginning of the text. The display
        /// TextBlock then takes the scroller's place.
        /// </summary>
        private void OnSpectrumTextFieldLostFocus(object sender, RoutedEventArgs e)
        {
            GoToUnfocusState();
            if (content != null)
            {
                content.ChangeView(0, null, null, true);
                content.Visibility = Visibility.Collapsed;
            }

            if (displayContent != null)
            {
                displayContent.Visibility = Visibility.Visible;
            }
            Formatter?.OnTextFieldLostFocus(sender, e);
        }

        /// <summary>
        /// Keyboard focus always selects all text, whatever WillSelectAllWhenFocused says; other
        /// focus selects only when the flag is set. The scroller and display TextBlock swap
        /// visibility, and the placeholder takes the key-focus colour while the pointer is over the
        /// field.
        /// </summary>
        private void OnSpectrumTextFieldGotFocus(object sender, RoutedEventArgs e)
        {
            if (FocusState == FocusState.Keyboard)
            {
                VisualStateManager.GoToState(this, "KeyboardFocused", true);
                SelectAll();
            }

            if (WillSelectAllWhenFocused)
            {
                SelectAll();
            }

            if (content != null)
            {
                content.Visibility = Visibility.Visible;
            }

            if (displayContent != null)
            {
                displayContent.Visibility = Visibility.Collapsed;
            }

            if (IsPointerOver && placeholder != null)
            {
                placeholder.Foreground = ThemeResources.GetValue("SpectrumTextfieldDefaultStatesKeyFocusPlaceholderTextColor") as SolidColorBrush;
            }
            Formatter?.OnTextFieldGotFocus(sender, e);
        }

        private void OnSpectrumThemeChanged(object sender, RoutedEventArgs e)
        {
            // A theme or scale change takes the Style for IsQuiet and LabelPosition again from the
            // new theme, and the state visuals with it.
            UpdateStyleNeeded();
        }

        /// <summary>
        /// A press while focus came from the keyboard drops the KeyboardFocused look.
        /// </summary>
        private void OnPointerPressedEventHandler(object sender, PointerRoutedEventArgs e)
        {
            if (FocusState == FocusState.Keyboard)
            {
                GoToUnfocusState();
            }
        }

        /// <summary>
        /// Records the pointer for OnSpectrumTextFieldGotFocus and gives the placeholder its hover
        /// colour.
        /// </summary>
        private void OnPointerEnteredEventHandler(object sender, PointerRoutedEventArgs e)
        {
            IsPointerOver = true;
            if (placeholder != null)
            {
                placeholder.Foreground = ThemeResources.GetValue("SpectrumTextfieldDefaultStatesHoverPlaceholderTextColor") as SolidColorBrush;
            }
        }

        /// <summary>
        /// Puts the placeholder back to its default colour.
        /// </summary>
        private void OnPointerExitedEventHandler(object sender, PointerRoutedEventArgs e)
        {
            IsPointerOver = false;
            if (placeholder != null)
            {
                placeholder.Foreground = ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultPlaceholderTextColor") as SolidColorBrush;
            }
        }
        #endregion

        /// <summary>
        /// Animated switch to the non-keyboard focus look.
        /// </summary>
        private void GoToUnfocusState()
        {
            VisualStateManager.GoToState(this, "NotKeyboardFocused", true);
        }

        /// <summary>
        /// Style comes first, because its ApplyTemplate finds the new parts that UpdateState then
        /// paints.
        /// </summary>
        private void UpdateStyleNeeded()
        {
            UpdateStyle();
            UpdateState();
        }

        private void OnStatePropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            // UWP is calling whenever DataContext is touched
            if (e.OldValue == e.NewValue)
            {
                return;
            }

            UpdateState();
        }

        /// <summary>
        /// Sets the padding and visibility values for ValidationStatus for the textfield.
        /// </summary>
        internal void SetMargins()
        {
            // Without a content part there is nothing to place.
            if (content == null)
            {
                return;
            }

            // Example: a theme padding of 12 on the left gives 11, so a non-quiet Default field at
            // Desktop scale gets a margin of (11, 0, 11, 4).
            double padding = ((Thickness)ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsPaddingX")).Left - 1;
            double quietPadding = 3;

            // Desktop scale gets 4 at the bottom and every other scale gets 2.
            var bottomMargin = SpectrumThemeManager.GetSpectrumScale() == SpectrumScale.Desktop ? 4 : 2;

            // Quiet fields ignore State and get only 3 at the bottom. Non-quiet Valid and Error
            // fields get no right margin, unlike Default.
            switch (State)
            {
                case SpectrumTextFieldState.Default:
                    content.Margin = IsQuiet ? new Thickness(0, 0, 0, quietPadding) : new Thickness(padding, 0, padding, bottomMargin);
                    break;
                case SpectrumTextFieldState.Valid:
                    content.Margin = IsQuiet ? new Thickness(0, 0, 0, quietPadding) : new Thickness(padding, 0, 0, bottomMargin);
                    break;
                case SpectrumTextFieldState.Error:
                    content.Margin = IsQuiet ? new Thickness(0, 0, 0, quietPadding) : new Thickness(padding, 0, 0, bottomMargin);
                    break;
            }
        }

        /// <summary>
        /// Resets both icons and the border to the non-error look for the quiet or standard style,
        /// then applies State on top. So a change from Error back to Default clears every error
        /// visual, though the tooltip object stays.
        /// </summary>
        private void UpdateState()
        {
            if (errorIconGrid != null)
            {
                errorIconGrid.Visibility = Visibility.Collapsed;
            }

            if (validIcon != null)
            {
                validIcon.Visibility = Visibility.Collapsed;
            }
            
            if (controlPanel != null)
            {
                if (IsQuiet == false) 
                { 
                    controlPanel.BorderBrush = ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultBorderColor") as SolidColorBrush;
                    SpectrumProperties.SetBorderHover(this, ThemeResources.GetValue("SpectrumTextfieldDefaultStatesHoverBorderColor") as SolidColorBrush);
                }
                else  
                { 
                    controlPanel.BorderBrush = ThemeResources.GetValue("SpectrumTextfieldQuietStatesDefaultBorderColor") as SolidColorBrush;
                    SpectrumProperties.SetBorderHover(this, ThemeResources.GetValue("SpectrumTextfieldQuietStatesHoverBorderColor") as SolidColorBrush);
                }
            }

            switch (State)
            {               
                case SpectrumTextFieldState.Valid:
                    if (validIcon != null)
                    {
                        validIcon.Visibility = Visibility.Visible;
                    }

                    break;
                case SpectrumTextFieldState.Error:
                    // The tooltip text is refreshed only when the error icon grid exists.
                    if (errorIconGrid != null)
                    {
                        errorIconGrid.Visibility = Visibility.Visible;
                        SetTooltip();
                    }
                    if (controlPanel != null)
                    {
                        // Error uses the default-style error borders even for a quiet field,
                        // overriding the quiet brushes set above.
                        controlPanel.BorderBrush = ThemeResources.GetValue("SpectrumTextfieldDefaultStatesErrorBorderColor") as SolidColorBrush;
                        SpectrumProperties.SetBorderHover(this, ThemeResources.GetValue("SpectrumTextfieldDefaultStatesErrorHoverBorderColor") as SolidColorBrush);
                    }
                    break;
                case SpectrumTextFieldState.Default:
                    break;
            }
            // Margins come last, because they depend on both State and IsQuiet.
            SetMargins();
        }

        /// <summary>
        /// Method used to update the internal layout state
        /// </summary>
        private void UpdateStyle()
        {
            // Before the first template, when no content part exists yet, nothing is restyled;
            // OnApplyTemplate calls this again later.
            if (content == null)
            {
                return;
            }

            if (LabelPosition == SpectrumLabelPosition.Top)
            {
                Style = IsQuiet == true ? ThemeResources.GetValue("SpectrumTextFieldQuietStyle") as Style : ThemeResources.GetValue("SpectrumTextFieldBaseStyle") as Style;
            }
            else
            {
                Style = IsQuiet == true ? ThemeResources.GetValue("SpectrumTextFieldQuietLeftHeaderStyle") as Style : ThemeResources.GetValue("SpectrumTextFieldBaseLeftHeaderStyle") as Style;
            }

            // Runs OnApplyTemplate now against the new Style. That run sees a local Style and does
            // not call this method again.
            ApplyTemplate();
        }
    }

}
