/*
 * A TextBox with template delete and query buttons. The query button and the Enter key raise
 * QuerySubmitted with the current text; the delete button clears the text. IsQuiet and IsEnabled
 * choose the style, corner radius, border, margins and background from theme resources. Unfocused,
 * the editable ScrollViewer is hidden and scrolled back to the start, and a TextBlock shows in its
 * place; focus swaps them back. Keyboard focus widens the border and can select all the text. The
 * delete button shows only while there is text.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml.Input;
using Windows.System;
using Windows.UI.Input;
using Windows.Foundation.Metadata;
using Windows.ApplicationModel.Core;
using Windows.UI.Core;

namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePart(Name = PartDeleteButton, Type = typeof(Button))]
    [TemplatePart(Name = PartQueryButton, Type = typeof(Button))]
    [TemplatePart(Name = PartContentGrid, Type = typeof(Grid))]
    [TemplatePart(Name = PartDummyTextBlock, Type = typeof(TextBlock))]
    [TemplatePart(Name = PartContentElement, Type = typeof(ScrollViewer))]
    public sealed partial class SpectrumSearch : TextBox, ISpectrumSearchClass
    {
        /// <summary>
        /// These strings must match the element names in the template; a missing part leaves its
        /// field null.
        /// </summary>
        private const string PartDeleteButton = "DeleteButton";
        private const string PartQueryButton = "QueryButton";
        private const string PartContentGrid = "ContentGrid";
        private const string PartDummyTextBlock = "DummyTextBlock";
        private const string PartContentElement = "ContentElement";

        public SpectrumSearch()
        {
            DefaultStyleKey = typeof(SpectrumSearch);

            // Keeps the delete button's visibility in step with whether there is text.
            TextChanged += OnTextChanged;
            IsEnabledChanged += OnIsEnablePropertyChanged;
            // Enter is taken also when the TextBox has already handled the key.
            AddHandler(KeyDownEvent, new KeyEventHandler(OnEnterKeyPressed), true);
            // The lambda is held in a local so the same delegate can be subscribed and handed to
            // ReleaseWhenUnloaded.
            EventHandler<RoutedEventArgs> onThemeChanged = (sender, e) => UpdateStyle();
            SpectrumThemeManager.ThemeChanged += onThemeChanged;
            SpectrumThemeManager.ScaleChanged += onThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, onThemeChanged, onThemeChanged);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Handlers on buttons from an earlier template are removed first. Setting Style in
            // UpdateStyle can apply a new template, and without this the old buttons would keep
            // firing.
            if (deleteButton != null)
            {
                deleteButton.Click -= OnDeleteButtonClick;
            }

            if (queryButton != null)
            {
                queryButton.Click -= OnQueryButtonClick;
            }

            deleteButton = GetTemplateChild(PartDeleteButton) as Button;
            queryButton = GetTemplateChild(PartQueryButton) as Button;
            contentGrid = GetTemplateChild(PartContentGrid) as Grid;
            dummyTextBlock = GetTemplateChild(PartDummyTextBlock) as TextBlock;
            contentElement = GetTemplateChild(PartContentElement) as ScrollViewer;
            deleteButton.Click += OnDeleteButtonClick;
            queryButton.Click += OnQueryButtonClick;

            // Styling first, then the delete button's visibility is set for any text present
            // before the template existed.
            UpdateStyle();
            OnTextChanged(this, null);
        }

        #region Properties

        /// <summary>
        /// Method triggered when the dependency property IsQuiet value changed.
        /// </summary>
        /// <param name="d"> The DependencyObject </param>
        /// <param name="e"> The DependencyPropertyChangedEventArgs </param>
        private static void OnIsQuietPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Restyles when IsQuiet is set to a new value.
            if (e.OldValue != e.NewValue)
            {
                (d as SpectrumSearch).UpdateStyle();
            }
        }

        /// <summary>
        /// Method triggered when the IsEnable value changed.
        /// </summary>
        /// <param name="sender"> Object sender </param>
        /// <param name="e"> DependencyPropertyChangedEventArgs </param>
        private void OnIsEnablePropertyChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Same boxed comparison as above; the sender is expected to be a SpectrumSearch.
            if (e.OldValue != e.NewValue)
            {
                (sender as SpectrumSearch).UpdateEnableStyle();
            }
        }

        private void UpdateStyle()
        {
            // Re-assigning Style on each call picks up the current theme's resource for the quiet
            // or standard look.
            Style = IsQuiet ? ThemeResources.GetValue("SpectrumSearchBoxQuietStyle") as Style :
                ThemeResources.GetValue("SpectrumSearchBoxBaseStyle") as Style;

            // The template parts exist only after OnApplyTemplate, so an early call only sets
            // Style.
            if (contentGrid != null)
            {
                contentGrid.CornerRadius = IsQuiet ? (CornerRadius)ThemeResources.GetValue("SpectrumTextBoxQuietCornerRadius") :
                    (CornerRadius)ThemeResources.GetValue("SpectrumTextBoxStandardCornerRadius");
                contentGrid.BorderThickness = IsQuiet ? (Thickness)ThemeResources.GetValue("SpectrumTextBoxQuietBorderThickness") :
                    (Thickness)ThemeResources.GetValue("SpectrumTextBoxStandardBorderThickness");

                if (IsQuiet)
                {
                    // Quiet stays transparent whether enabled or not; standard uses Gray50 when
                    // enabled and Gray200 when disabled.
                    contentGrid.Background = (Brush)ThemeResources.GetValue("SpectrumBrushTransparent");
                }
                else
                {
                    contentGrid.Background = IsEnabled ? (Brush)ThemeResources.GetValue("SpectrumBrushGray50")
                    : (Brush)ThemeResources.GetValue("SpectrumBrushGray200");
                }

                // Button margins differ between quiet and standard so the text clears the buttons
                // in each look.
                deleteButton.Margin = IsQuiet ? (Thickness)ThemeResources.GetValue("SpectrumQuietTextBoxMarginFromDeleteButton")
                    : (Thickness)ThemeResources.GetValue("SpectrumStandardTextBoxMarginFromDeleteButton");
                queryButton.Margin = IsQuiet ? (Thickness)ThemeResources.GetValue("SpectrumQuietTextBoxMarginFromQueryButton")
                    : (Thickness)ThemeResources.GetValue("SpectrumStandardTextBoxMarginFromQueryButton");
            }
        }

        private void UpdateEnableStyle()
        {
            // Repeats the Style choice, then sets only the background from IsEnabled and IsQuiet,
            // leaving corners, border and margins alone.
            Style = IsQuiet ? ThemeResources.GetValue("SpectrumSearchBoxQuietStyle") as Style :
                ThemeResources.GetValue("SpectrumSearchBoxBaseStyle") as Style;

            if (contentGrid != null)
            {
                if (IsEnabled == false)
                {
                    contentGrid.Background = IsQuiet ? (Brush)ThemeResources.GetValue("SpectrumBrushTransparent")
                    : (Brush)ThemeResources.GetValue("SpectrumBrushGray200");
                }
                else
                {
                    contentGrid.Background = IsQuiet ? (Brush)ThemeResources.GetValue("SpectrumBrushTransparent")
                    : (Brush)ThemeResources.GetValue("SpectrumBrushGray50");
                }
            }
        }

        /// <summary>
        /// Marks that focus has been taken, so select-all runs once per focus gain and OnLostFocus
        /// resets it.
        /// </summary>
        private bool IsFocused { get; set; }

        #endregion

        #region Methods

        private void OnTextChanged(object sender, RoutedEventArgs e)
        {
            // Any non-empty text shows the delete button; empty text collapses it.
            if (Text.Length != 0)
            {
                deleteButton.Visibility = Visibility.Visible;
            }
            else if (Text.Length == 0)
            {
                deleteButton.Visibility = Visibility.Collapsed;
            }
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // The editable scroll viewer comes back in place of dummyTextBlock, which OnLostFocus
            // showed.
            contentElement.Visibility = Visibility.Visible;
            dummyTextBlock.Visibility = Visibility.Collapsed;

            // Only keyboard focus gets the focused visual state and the thicker border resource;
            // pointer focus keeps the normal border.
            if (this.FocusState == FocusState.Keyboard)
            {
                VisualStateManager.GoToState(this, "KeyboardFocused", true);
                contentGrid.BorderThickness = IsQuiet ? (Thickness)ThemeResources.GetValue("SpectrumTextBoxKeyboardFocusedQuietBorderThickness") :
                    (Thickness)ThemeResources.GetValue("SpectrumTextBoxKeyboardFocusedStandardBorderThickness");
            }

            if (!IsFocused)
            {
                IsFocused = true;
                // Select-all needs both WillSelectAllWhenFocused and keyboard focus, so clicking
                // to place the caret is left as it is.
                if (WillSelectAllWhenFocused && FocusState == FocusState.Keyboard)
                {
                    this.SelectAll();
                }
            }
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            // Leaves the keyboard-focus visual and restores the normal border thickness for the
            // current quiet setting.
            VisualStateManager.GoToState(this, "NotKeyboardFocused", true);
            contentGrid.BorderThickness = IsQuiet ? (Thickness)ThemeResources.GetValue("SpectrumTextBoxQuietBorderThickness") :
                    (Thickness)ThemeResources.GetValue("SpectrumTextBoxStandardBorderThickness");

            // Scrolls the editor back to its horizontal start with no animation, before it is
            // hidden and the TextBlock shows instead.
            contentElement.ChangeView(0, null, null, true);
            contentElement.Visibility = Visibility.Collapsed;
            dummyTextBlock.Visibility = Visibility.Visible;
            IsFocused = false;
        }

        private void OnEnterKeyPressed(object sender, KeyRoutedEventArgs e)
        {
            // Enter fires for every key-down, held repeats included, and sends the text as it is,
            // even when empty.
            if(e.Key == VirtualKey.Enter)
            {
                QuerySubmitted?.Invoke(this, new SpectrumSearchQuerySubmittedEventArgs(Text));
            }
        }

        private void OnDeleteButtonClick(object sender, RoutedEventArgs e)
        {
            // Clears the text; the delete button then collapses only if OnTextChanged is wired to
            // text changes, as the constructor does.
            this.Text = string.Empty;
        }

        private void OnQueryButtonClick(object sender, RoutedEventArgs e)
        {
            // Same event as Enter, with the current text.
            QuerySubmitted?.Invoke(this, new SpectrumSearchQuerySubmittedEventArgs(Text));
        }

        #endregion

        #region Member Variables

        /// <summary>
        /// Template parts, filled in OnApplyTemplate and null before it.
        /// </summary>
        private Button deleteButton;
        private Button queryButton;
        private Grid contentGrid;
        private TextBlock dummyTextBlock;
        private ScrollViewer contentElement;

        #endregion
    }
}
