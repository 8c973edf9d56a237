using System;
using Windows.UI.Xaml;
using Adobe.SpectrumCommon;
using Adobe.SpectrumComponents.Helpers;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI.Xaml.Input;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// The Text Field component is a text input component;
    /// </summary>
    [TemplatePart(Name = "ContentElement", Type = typeof(ScrollViewer))]
    [TemplatePart(Name = "DisplayTextContentPresenter", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PlaceholderTextContentPresenter", Type = typeof(TextBlock))]
    [TemplatePart(Name = "ErrorIcon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "ControlGrid", Type = typeof(Grid))]
    [TemplatePart(Name = "ValidationIcon", Type = typeof(BitmapIcon))]
    public sealed class SpectrumTextField : TextBox
    {
        #region Fields

        // Dependency properties
        private static readonly DependencyProperty HeaderIconProperty = DependencyProperty.Register(nameof(HeaderIcon), typeof(Uri), typeof(SpectrumTextField), new PropertyMetadata(null));
        private static readonly DependencyProperty TooltipErrorMessageProperty = DependencyProperty.Register(nameof(TooltipErrorMessage), typeof(string), typeof(SpectrumTextField), new PropertyMetadata(string.Empty));
        private static readonly DependencyProperty IsQuietProperty = DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumTextField), new PropertyMetadata(false));
        private static readonly DependencyProperty WillSelectAllWhenFocusedProperty = DependencyProperty.Register(nameof(WillSelectAllWhenFocused), typeof(bool), typeof(SpectrumTextField), new PropertyMetadata(false));
        private static readonly DependencyProperty StateProperty = DependencyProperty.Register(nameof(State), typeof(SpectrumTextFieldState), typeof(SpectrumTextField), new PropertyMetadata(SpectrumTextFieldState.Default));
        private static readonly DependencyProperty FormatterProperty = DependencyProperty.Register(nameof(Formatter), typeof(ISpectrumTextFieldFormatter), typeof(SpectrumTextField), new PropertyMetadata(null));
        private static readonly DependencyProperty LabelPositionProperty = DependencyProperty.Register(nameof(LabelPosition), typeof(SpectrumLabelPosition), typeof(SpectrumTextField), new PropertyMetadata(SpectrumLabelPosition.Top));

        // Others
        private ScrollViewer _contentElement;
        private TextBlock _displayTextContentPresenter;
        private TextBlock _placeholderTextContentPresenter;
        private BitmapIcon _errorIcon;
        private Grid _controlGrid;
        private BitmapIcon _validationIcon;
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the popover formatter to which methods interacting with the text field regarding events are forwarded
        /// </summary>
        public ISpectrumTextFieldFormatter Formatter
        {
            get => (ISpectrumTextFieldFormatter) GetValue(FormatterProperty);
            set => SetValue(FormatterProperty, value);
        }

        /// <summary>
        /// Gets or sets the icon shown to the left in the component
        /// </summary>
        public Uri HeaderIcon
        {
            get => (Uri)GetValue(HeaderIconProperty);
            set => SetValue(HeaderIconProperty, value);
        }

        /// <summary>
        /// Gets or sets whether the component has a grey background
        /// </summary>
        public bool IsQuiet
        {
            get => (bool)GetValue(IsQuietProperty);
            set => SetValue(IsQuietProperty,value);
        }

        /// <summary>
        /// Gets or sets the position of the text label
        /// </summary>
        public SpectrumLabelPosition LabelPosition
        {
            get => (SpectrumLabelPosition)GetValue(LabelPositionProperty);
            set => SetValue(LabelPositionProperty, value);
        }

        /// <summary>
        /// Gets or sets the state of the component - changes the background and how it responds to events (e.g. on focus)
        /// </summary>
        public SpectrumTextFieldState State
        {
            get => (SpectrumTextFieldState)GetValue(StateProperty);
            set => SetValue(StateProperty, value);
        }

        /// <summary>
        /// Gets or sets the message when the tooltip is shown when the state is set to error
        /// </summary>
        public string TooltipErrorMessage
        {
            get => (string)GetValue(TooltipErrorMessageProperty);
            set => SetValue(TooltipErrorMessageProperty, value);
        }

        /// <summary>
        /// Gets or sets whether when the component is focused the text is highlighted
        /// </summary>
        public bool WillSelectAllWhenFocused
        {
            get => (bool)GetValue(WillSelectAllWhenFocusedProperty);
            set => SetValue(WillSelectAllWhenFocusedProperty, value);
        }
        #endregion

        public SpectrumTextField()
        {
            PointerEntered += OnPointerEntered;
            PointerExited += OnPointerExited;
            GotFocus += OnGotFocus;
            LostFocus += OnLostFocus;
            TextChanged += OnTextChanged;
            Loaded += OnTextFieldLoaded;
            TextChanging += OnTextFieldTextChanging;
            // Word prediction is turned off for every instance, before any template or formatter
            // is involved.
            IsTextPredictionEnabled = false;
        }

        /// <summary>
        /// base.OnApplyTemplate is not called here. Each part is cast directly, so a template whose
        /// part has a different type throws InvalidCastException, while a missing part leaves the
        /// field null.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            // ContentElement
            _contentElement = (ScrollViewer)GetTemplateChild("ContentElement");

            // DisplayTextContentPresenter
            _displayTextContentPresenter = (TextBlock)GetTemplateChild("DisplayTextContentPresenter");

            // PlaceholderTextContentPresenter
            _placeholderTextContentPresenter = (TextBlock)GetTemplateChild("PlaceholderTextContentPresenter");

            // ErrorIcon
            _errorIcon = (BitmapIcon)GetTemplateChild("ErrorIcon");

            // ControlGrid
            _controlGrid = (Grid)GetTemplateChild("ControlGrid");

            // ValidationIcon
            _validationIcon = (BitmapIcon)GetTemplateChild("ValidationIcon");
        }

        /// <summary>
        /// This runs from Loaded, so the template parts are already resolved. A template without
        /// DisplayTextContentPresenter or PlaceholderTextContentPresenter throws
        /// NullReferenceException here.
        /// </summary>
        private void SetTextAlignments()
        {
            // Get direction
            var direction = State == SpectrumTextFieldState.Valid ? SpectrumResourceProvider.GetValue("direction").ToString() : _displayTextContentPresenter.FlowDirection.ToString();

            // Set text alignment
            if (direction == "RightToLeft")
            {
                // The control, the display presenter and the placeholder presenter are aligned
                // together so that typed text and placeholder text line up.
                TextAlignment = TextAlignment.Right;
                _displayTextContentPresenter.TextAlignment = TextAlignment.Right;
                _placeholderTextContentPresenter.TextAlignment = TextAlignment.Right;
            }
            else
            {
                TextAlignment = TextAlignment.Left;
                _displayTextContentPresenter.TextAlignment = TextAlignment.Left;
                _placeholderTextContentPresenter.TextAlignment = TextAlignment.Left;
            }
        }
 
        /// <summary>
        /// Set focus on the TextBox component
        /// </summary>
        /// <returns>True if the focus was set correctly</returns>
        public bool SetDefaultFocus()
        {
            // Focus returns false when the control cannot take focus, for example when it is
            // disabled or not yet in the visual tree.
            var isFocused = Focus(FocusState.Programmatic);
            return isFocused;
        }

        #region Event handlers
        private void OnPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // The Error state has its own hover state. Every other state, Valid included, uses the
            // default hover state.
            SpectrumStateManager.ChangeState(State == SpectrumTextFieldState.Error ? "TextFieldError_PointerOver" : "TextFieldDefault_PointerOver", false, this);
        }

        private void OnPointerExited(object sender, PointerRoutedEventArgs e)
        {
            // FocusState.Programmatic is passed on pointer exit, while LostFocus passes
            // FocusState.Pointer, so the two paths may resolve to different normal states.
            SpectrumStateManager.GoToState(SpectrumStateManager.GetNormalState(State, FocusState.Programmatic));
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            Formatter?.OnTextChanged(sender, e);
        }

        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
            // A disabled field goes to the disabled state and does not notify the formatter.
            if (IsEnabled)
            {
                SpectrumStateManager.GoToState(SpectrumStateManager.GetFocusedState(State));
                Formatter?.OnTextFieldGotFocus(sender, e);
            }
            else
            {
                SpectrumStateManager.GoToState(SpectrumStateManager.GetDisabledState(State));
            }
        }

        private void OnLostFocus(object sender, RoutedEventArgs e)
        {
            // The visual state is restored before the formatter is told, so the formatter sees the
            // field already in its normal state.
            SpectrumStateManager.GoToState(SpectrumStateManager.GetNormalState(State, FocusState.Pointer));
            Formatter?.OnTextFieldLostFocus(sender, e);
        }

        /// <summary>
        /// ISpectrumTextFieldFormatter.OnTextFieldLoaded is never forwarded from here; Loaded only
        /// sets the alignments.
        /// </summary>
        private void OnTextFieldLoaded(object sender, RoutedEventArgs e)
        {
            SetTextAlignments();
        }

        private void OnTextFieldTextChanging(TextBox sender, TextBoxTextChangingEventArgs args)
        {
            Formatter?.OnTextChanging(sender, args);
        }


        /// <summary>
        /// The formatter runs before the base TextBox handling, so it sees the key first and can
        /// mark it handled.
        /// </summary>
        protected override void OnKeyDown(KeyRoutedEventArgs e)
        {
            Formatter?.OnKeyDown(this, e);
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyRoutedEventArgs e)
        {
            Formatter?.OnKeyUp(this, e);
            base.OnKeyUp(e);
        }
        #endregion
    }
}
