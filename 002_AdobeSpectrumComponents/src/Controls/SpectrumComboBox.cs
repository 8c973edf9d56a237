/*
 * An editable combo box whose text lives in a SpectrumTextField template part and is mirrored in
 * TextValue. Typing autocompletes from the items' text, and Escape reverts to the selection.
 * Enter, Tab or leaving the field commits: the text picks a matching item or, when nothing is
 * selected, is kept as free text. Selection changes write the item's text back through
 * UpdateTextField, whose isSelfUpdation flag keeps that write from being treated as typing.
 * Formatter, State, the error message and TextValue are pushed into the text field whenever it
 * exists, and again in OnApplyTemplate for values set earlier. The popup is sized and placed
 * against the Background border by a SpectrumComboBoxPopoverController.
 */
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;
using Adobe.SpectrumComponents.Utils.Helpers;
using System;
using System.Linq;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumComboBox : ComboBox, ISpectrumComboBoxClass
    {
        private const string PartRootPopup = "Popup";
        private const string PartPopupBorder = "PopupBorder";
        private const string PartScrollViewer = "ScrollViewer";
        private const string PartBackground = "Background";
        private const string PartTextField = "TextField";

        private const string StateNormal = "Normal";
        private const string StatePointerOver = "PointerOver";
        private const string StateFocused = "Focused";
        private const string StateUnfocused = "Unfocused";

        /// <summary>
        /// TextValue is pushed into the text field on every change, including writes made by
        /// CommitEditBoxValue and RevertToPreviousValue.
        /// </summary>
        private static readonly DependencyProperty TextValueProperty = DependencyProperty.Register(
            "TextValue",
            typeof(string),
            typeof(SpectrumComboBox),
            new PropertyMetadata(null, (d, e) =>
            {
                ((SpectrumComboBox)d).OnTextValueChanged();
            }));

        private static readonly DependencyProperty FormatterProperty = DependencyProperty.Register(
            "Formatter",
            typeof(ISpectrumTextFieldFormatter),
            typeof(SpectrumComboBox),
            new PropertyMetadata(null, (d, e) =>
            {
                ((SpectrumComboBox)d).UpdateFormatter();
            }));

        internal static readonly DependencyProperty IsQuietProperty = DependencyProperty.Register(
            "IsQuiet",
            typeof(bool),
            typeof(SpectrumComboBox),
            new PropertyMetadata(false, (d, e) =>
            {
                ((SpectrumComboBox)d).UpdateStyle();
            }));

        /// <summary>
        /// A change sends both State and TooltipErrorMessage to the text field.
        /// </summary>
        internal static readonly DependencyProperty StateProperty = DependencyProperty.Register(
            "State",
            typeof(SpectrumComboBoxState),
            typeof(SpectrumComboBox),
            new PropertyMetadata(SpectrumComboBoxState.Default, (d, e) =>
            {
                ((SpectrumComboBox)d).UpdateState();
            }));

        internal static readonly DependencyProperty LabelPositionProperty = DependencyProperty.Register(
            "LabelPosition",
            typeof(SpectrumLabelPosition),
            typeof(SpectrumComboBox),
            new PropertyMetadata(SpectrumLabelPosition.Top));

        /// <summary>
        /// Changes only the text field's tooltip message; UpdateState also sends it.
        /// </summary>
        private static readonly DependencyProperty TooltipErrorMessageProperty = DependencyProperty.Register(nameof(TooltipErrorMessage), typeof(string), typeof(SpectrumComboBox), new PropertyMetadata(string.Empty, (d, e) =>
        {
            ((SpectrumComboBox)d).UpdateErrorMessage();
        }));

        Popup rootPopup;
        Border background;
        ScrollViewer scrollViewer;
        Border popupBorder;
        bool isPointerOver;
        SpectrumComboBoxPopoverController popoverController;
        SpectrumTextField textField;
        /// <summary>
        /// Set just before code writes new text, so the next TextChanged is skipped once.
        /// </summary>
        bool isSelfUpdation = false;
        /// <summary>
        /// Key from the latest KeyDown; the next TextChanged reads it to tell a deletion from
        /// typing.
        /// </summary>
        VirtualKey lastKeyPressed;
        /// <summary>
        /// True when the last key press could delete nothing, or once a TextChanged has already
        /// used it.
        /// </summary>
        bool wasLastKeyPressHandled;
        /// <summary>
        /// Read by SpectrumComboBoxCustomVSManager, which forces the Focused state while this is
        /// true.
        /// </summary>
        internal bool IsKeyBoardFocussed { get; set; }

        public string TooltipErrorMessage
        {
            get { return (string)GetValue(TooltipErrorMessageProperty); }
            set { SetValue(TooltipErrorMessageProperty, value); }
        }

        public string TextValue
        {
            get { return (string)GetValue(TextValueProperty); }
            set { SetValue(TextValueProperty, value); }
        }

        public SpectrumComboBoxState State
        {
            get { return (SpectrumComboBoxState)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }

        public ISpectrumTextFieldFormatter Formatter
        {
            get { return (ISpectrumTextFieldFormatter)GetValue(FormatterProperty); }
            set { SetValue(FormatterProperty, value); }
        }

        public SpectrumLabelPosition LabelPosition
        {
            get { return (SpectrumLabelPosition)GetValue(LabelPositionProperty); }
            set { SetValue(LabelPositionProperty, value); }
        }

        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        /// <summary>
        /// This method selects all the text within the combo box.
        /// </summary>
        public void SelectAll()
        {
            if (textField != null)
            {
                textField.SelectAll();
            }
        }

        /// <summary>
        /// This method selects a range of text within the combo box as defined by the <paramref name="start"/> and <paramref name="length"/> parameters.
        /// </summary>
        /// <param name="start">The position to begin selecting text.</param>
        /// <param name="length">The number of characters to be selected.</param>
        public void Select(int start, int length)
        {
            if (textField != null)
            {
                textField.Select(start, length);
            }
        }


        void OnTextFieldGotFocus(object sender, RoutedEventArgs e)
        {
            // Only keyboard focus sets the flag; pointer focus leaves it unchanged.
            if (this.textField.FocusState == FocusState.Keyboard)
            {
                IsKeyBoardFocussed = true;
                VisualStateManager.GoToState(this, StateFocused, true);
            }
        }

        void OnTextFieldTextChanged(object sender, TextChangedEventArgs e)
        {
            if (isSelfUpdation)
            {
                isSelfUpdation = false;
            }
            else
            {
                // Trimming means Delete or Backspace really removed text. wasLastKeyPressHandled
                // is then set, so only the first TextChanged after that key counts as trimming.
                var isTrimming = !wasLastKeyPressHandled && (this.lastKeyPressed == VirtualKey.Delete || this.lastKeyPressed == VirtualKey.Back);
                this.wasLastKeyPressHandled = true;
                // Empty text or a deletion asks for an exact-length match, so deleting the
                // completed tail does not complete it again.
                var shouldSearchWholeString = string.IsNullOrEmpty(textField.Text) || isTrimming;

                // Finds the first item whose text starts with the field text, ignoring case.
                // Example: with items Apple and Apricot, typing Ap gives Apple. After Backspace
                // removes Apple's selected tail, Ap matches only an item exactly two letters long.
                var element = Items?.FirstOrDefault(item => GetText(item).StartsWith(textField.Text, StringComparison.OrdinalIgnoreCase) &&
                (!shouldSearchWholeString || GetText(item).Length == textField.Text.Length));
                if (element != null)
                {
                    var length = textField.Text.Length;
                    var start = textField.SelectionStart;
                    textField.Text = GetText(element);
                    // With the caret at the end, the added tail is selected so further typing
                    // replaces it: Ap becomes Apple with Select(2, 3).
                    if (start == length) Select(start, textField.Text.Length - length);
                }
            }
        }

        void OnTextFieldLostFocus(object sender, RoutedEventArgs e)
        {
            IsKeyBoardFocussed = false;
            // The selection is cleared before committing.
            if (textField.SelectionLength > 0)
            {
                textField.SelectionLength = 0;
            }
            CommitEditBoxValue();
        }

        private string GetText(object element)
        {
            // Only ContentControl items with content have text; any other item reads as empty and
            // never matches non-empty typed text.
            return (element is ContentControl item) && item.Content is object ? item.Content.ToString() : string.Empty;
        }

        void CommitEditBoxValue()
        {
            // TextValue takes the typed text before the item search. This match is exact and
            // case-sensitive, unlike the autocomplete.
            TextValue = this.textField.Text;
            var item = this.Items?.FirstOrDefault(candidate => GetText(candidate) == TextValue) as ContentControl;

            // Text matching no item reverts the text and TextValue to the current selection. It is
            // accepted as free text only while nothing is selected, and SelectedItem then becomes null.
            if (item == null && this.SelectedIndex != -1) RevertToPreviousValue();
            else this.SelectedItem = item;
            // Collapses the selection after the commit.
            Select(0, 0);
        }

        void RevertToPreviousValue()
        {
            // With no selected item, the text reverts to empty.
            TextValue = GetText(this.SelectedItem);
            UpdateTextField(TextValue);
        }

        void OnTextFieldKeyDown(object sender, KeyRoutedEventArgs e)
        {
            var isHandled = false;
            lastKeyPressed = e.Key;
            // True when the key can delete nothing: there is no selection, and Backspace is
            // pressed only at position 0 or Delete only at the end. Any other key with no
            // selection also gives true.
            wasLastKeyPressHandled = textField.SelectionLength <= 0 && (textField.SelectionStart <= 0 || e.Key != VirtualKey.Back)
                && (textField.SelectionStart >= textField.Text.Length || e.Key != VirtualKey.Delete);
            var start = textField.SelectionStart;
            var length = textField.SelectionLength;
            textField.Select(0, 0);
            textField.Select(start, length);
            switch (e.Key)
            {
                case (VirtualKey.Escape):
                    RevertToPreviousValue();
                    // Escape stays unhandled, so it keeps routing after the text is reverted.
                    isHandled = false;
                    break;
                case (VirtualKey.Tab):
                    // Tab is not marked handled, so focus still moves on after the commit.
                    CommitEditBoxValue();
                    break;
                case (VirtualKey.Enter):
                    CommitEditBoxValue();
                    // Enter commits and is marked handled, so it stops routing up to the combo
                    // box.
                    isHandled = true;
                    break;
                case (VirtualKey.Space):
                    // Space is also marked handled, so it does not reach the combo box either.
                    isHandled = true;
                    break;
            }
            e.Handled = isHandled;
        }

        void OnPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            isPointerOver = true;
            SetVisualState();
        }

        void OnPointerExited(object sender, PointerRoutedEventArgs e)
        {
            isPointerOver = false;
            SetVisualState();
        }

        void SetVisualState()
        {
            // Keyboard focus wins over hover; Normal is entered first and then Focused.
            if (IsKeyBoardFocussed)
            {
                VisualStateManager.GoToState(this, StateNormal, false);
                VisualStateManager.GoToState(this, StateFocused, false);
            }
            else if (isPointerOver)
            {
                VisualStateManager.GoToState(this, StateUnfocused, true);
                VisualStateManager.GoToState(this, StatePointerOver, false);
            }
            else
            {
                VisualStateManager.GoToState(this, StateUnfocused, true);
                VisualStateManager.GoToState(this, StateNormal, false);
            }
        }




        void OnScrollViewerSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The template parts may not be applied yet, so size changes are ignored until they
            // and the popover controller exist.
            if (popupBorder == null || background == null || popoverController == null) return;

            // A quiet list may be wider than the field: its minimum width is the field width plus
            // the flyout offset on both sides. A standard list gets exactly the field width.
            if (IsQuiet)
                popoverController.SetMinWidth(background.ActualWidth + 2 * (double)ThemeResources.GetValue("SpectrumDropdownQuietDimensionsFlyoutMenuOffsetX"));
            else
                popoverController.SetWidth(background.ActualWidth);
            popoverController.PositionPopup();
        }

        void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection gives empty text.
            TextValue = GetText(SelectedItem);
            UpdateTextField(TextValue);

        }

        void UpdateTextField(string text)
        {
            if (textField == null || text == null) return;
            // The flag is set just before writing a different text, so only that write's TextChanged
            // is skipped; the same text raises none, and a flag still waiting for one stays set.
            if (textField.Text != text) isSelfUpdation = true;
            textField.Text = text;
        }

        void OnTextValueChanged()
        {
            UpdateTextField(TextValue);
        }

        void UpdateState()
        {
            if (textField != null)
            {
                // The error message is sent along with the state, so both reach the field
                // together.
                textField.TooltipErrorMessage = TooltipErrorMessage;
                // Only SpectrumComboBoxState.Error is shown as an error; every other state maps to Default.
                textField.State = (State == SpectrumComboBoxState.Error) ? SpectrumTextFieldState.Error : SpectrumTextFieldState.Default;
            }
        }

        void UpdateFormatter()
        {
            if (textField != null)
            {
                textField.Formatter = Formatter;
            }
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            rootPopup = GetTemplateChild(PartRootPopup) as Popup;
            popupBorder = GetTemplateChild(PartPopupBorder) as Border;
            scrollViewer = GetTemplateChild(PartScrollViewer) as ScrollViewer;
            background = GetTemplateChild(PartBackground) as Border;
            textField = GetTemplateChild(PartTextField) as SpectrumTextField;
            if (scrollViewer != null)
                scrollViewer.SizeChanged += OnScrollViewerSizeChanged;
            // The controller starts with the current IsQuiet, and the popup border is placed
            // against the Background border.
            if (rootPopup != null && popupBorder != null && background != null)
            {
                popoverController = new SpectrumComboBoxPopoverController();
                popoverController.SetPopupBorder(this, background, popupBorder);
                popoverController.SetQuiet(IsQuiet);
                SpectrumPopoverProperties.SetPlacementTarget(popupBorder, background);
            }
            if (textField != null)
            {
                textField.GotFocus += OnTextFieldGotFocus;
                textField.TextChanged += OnTextFieldTextChanged;
                textField.LostFocus += OnTextFieldLostFocus;
                textField.KeyDown += OnTextFieldKeyDown;
            }
            // Callbacks that ran before the text field existed did nothing, so the formatter,
            // state and text are sent now.
            UpdateFormatter();
            UpdateState();
            UpdateTextField(TextValue);
        }

        void UpdateErrorMessage()
        {
            if (textField != null)
            {
                textField.TooltipErrorMessage = TooltipErrorMessage;
            }
        }

        void UpdateStyle()
        {
            // Picks the quiet or default style from ThemeResources; a resource that is missing or
            // is not a Style sets null.
            Style = IsQuiet ? ThemeResources.GetValue("SpectrumComboBoxQuietStyle") as Style : ThemeResources.GetValue("SpectrumComboBoxDefaultStyle") as Style;
        }
    }
}
