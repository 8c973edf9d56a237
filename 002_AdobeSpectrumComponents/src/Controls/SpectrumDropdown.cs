/*
 * A non-editable Spectrum dropdown built on ComboBox. Two template TextBlocks show either
 * PlaceholderText, while nothing is selected, or the selected item's text. The list lives in a
 * SpectrumPopover placed against the Background border by a SpectrumComboBoxPopoverController. The
 * controller resizes and repositions the list whenever the ScrollViewer's size changes, and
 * closing the popover closes the dropdown. IsQuiet and IsErrorState together choose one of four
 * styles, and keyboard focus, then pointer hover, picks the visual state.
 */
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;
using Adobe.SpectrumComponents.Utils.Helpers;
using System;
using Windows.Foundation;
using Windows.System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePart(Name = PartRootPopup, Type = typeof(SpectrumPopover))]
    [TemplatePart(Name = PartScrollViewer, Type = typeof(ScrollViewer))]
    public sealed partial class SpectrumDropdown : ComboBox, ISpectrumDropdownClass
    {
        #region DependencyProperty

        /// <summary>
        /// Both IsQuiet and IsErrorState run UpdateStyle, which reads the two together.
        /// </summary>
        internal static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(
                nameof(IsQuiet),
                typeof(Boolean), typeof(SpectrumDropdown),
                new PropertyMetadata(false, (d, e) =>
                {
                    (d as SpectrumDropdown)?.UpdateStyle();
                }));
        internal static readonly DependencyProperty IsErrorStateProperty =
            DependencyProperty.Register(
                 nameof(IsErrorState),
                 typeof(Boolean), typeof(SpectrumDropdown),
                 new PropertyMetadata(false, (d, e) =>
                 {
                     (d as SpectrumDropdown)?.UpdateStyle();
                 }));

        /// <summary>
        /// Only stored; there is no callback for it in this class.
        /// </summary>
        internal static readonly DependencyProperty LabelPositionProperty =
            DependencyProperty.Register(
                 nameof(LabelPosition),
                 typeof(SpectrumLabelPosition), typeof(SpectrumDropdown),
                 new PropertyMetadata(SpectrumLabelPosition.Top));
        #endregion //DependencyProperty

        #region Properties
        /// <summary>
        /// Gets or sets a value indicating whether IsErrorState is enabled.
        /// </summary>
        public Boolean IsErrorState
        {
            get { return (Boolean)GetValue(IsErrorStateProperty); }
            set { SetValue(IsErrorStateProperty, value); }
        }
        /// <summary>
        /// Gets or sets LabelPosition.
        /// </summary>
        public SpectrumLabelPosition LabelPosition
        {
            get { return (SpectrumLabelPosition)GetValue(LabelPositionProperty); }
            set { SetValue(LabelPositionProperty, value); }
        }
        /// <summary>
        /// Gets or sets a value indicating whether IsQuiet is enabled.
        /// </summary>
        public Boolean IsQuiet
        {
            get { return (Boolean)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        #endregion //Properties

        #region Member Variables
        /// <summary>
        /// Set only by a keyboard GotFocus and cleared by any LostFocus.
        /// </summary>
        private bool isKeyBoardFocussed;
        #endregion // Member Variables

        #region Methods

        private void OnLostFocus(object sender, RoutedEventArgs e )
        {
            isKeyBoardFocussed = false;
        }
        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
            if (this.FocusState == FocusState.Keyboard)
            {
                isKeyBoardFocussed = true;
            }
        }
        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The shown text follows the selection.
            UpdateText();
        }
        private void OnPointerExited(object sender, PointerRoutedEventArgs e)
        {
            isPointerOver = false;
            SetVisualState();
        }

        private void OnPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            isPointerOver = true;
            SetVisualState();
        }

        private void SetVisualState()
        {
            // Keyboard focus wins over hover; Normal is entered first and then Focused.
            if (isKeyBoardFocussed)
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
        
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            rootPopup = GetTemplateChild(PartRootPopup) as SpectrumPopover;
            popupBorder = GetTemplateChild(PartPopupBorder) as Border;
            scrollViewer = GetTemplateChild(PartScrollViewer) as ScrollViewer;
            
            // The size hook is attached whenever the ScrollViewer exists, but its handler returns
            // until the popover controller is created below.
            if (scrollViewer != null)
                scrollViewer.SizeChanged += OnScrollViewerSizeChanged;

            background = GetTemplateChild(PartBackground) as Border;
            if (rootPopup != null && popupBorder != null && background != null)
            {
                popoverController = new SpectrumComboBoxPopoverController();
                popoverController.SetPopupBorder(this, background, popupBorder);
                popoverController.SetQuiet(IsQuiet);
                // The list is placed beside the field; closing the popover (light dismiss) closes
                // the dropdown.
                SpectrumPopoverProperties.SetPlacementTarget(popupBorder, background);
                rootPopup.Closed += (sender, e) => IsDropDownOpen = false;
            }
            // The text parts are read last, and then filled from the current selection.
            placeholder = GetTemplateChild(PartPlaceholderContent) as TextBlock;
            content = GetTemplateChild(PartContent) as TextBlock;

            UpdateText();
        }

        private void UpdateText()
        {
            if (placeholder == null || content == null)
            {
                return;
            }

            // SelectedIndex −1 means no selection: the placeholder shows and the content block is
            // collapsed.
            if (SelectedIndex == -1)
            {
                placeholder.Text = PlaceholderText;
                content.Visibility = Visibility.Collapsed;
                placeholder.Visibility =  Visibility.Visible;
            }
            else
            {
                // A ContentControl item shows its Content as text; any other item shows its own
                // ToString.
                if (SelectedItem is ContentControl contentControl)
                {
                    content.Text = contentControl.Content.ToString();
                }
                else
                {
                    content.Text = SelectedItem.ToString();
                }

                placeholder.Visibility = Visibility.Collapsed;
                content.Visibility = Visibility.Visible;
            }
        }

        private void OnScrollViewerSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Returns until the template parts and the popover controller exist.
            if (popupBorder == null || background == null || popoverController == null)
            {
                return;
            }
            if (IsQuiet)
            {
                // A quiet list gets at least the field width plus the offset on both sides; for
                // example, a 120-wide field with an offset of 6 gives a minimum of 132. A standard
                // list matches the field width exactly.
                popoverController.SetMinWidth(background.ActualWidth + (2 * (Double)ThemeResources.GetValue("SpectrumDropdownQuietDimensionsFlyoutMenuOffsetX")));
            }
            else
            {
                popoverController.SetWidth(background.ActualWidth);
            }
             
            // Repositions the list after every resize, so it stays against the field.
            popoverController.PositionPopup();
        }
        private void UpdateStyle()
        {
            if (IsQuiet)
            {
                // Chooses among four styles: quiet or default, each in an error or a normal form.
                // A key that is missing or is not a Style yields null.
                this.Style = (IsErrorState) ? ThemeResources.GetValue("SpectrumDropdownQuietErrorStyle") as Style : ThemeResources.GetValue("SpectrumDropdownQuietStyle") as Style;
            }
            else
            {
                this.Style = (IsErrorState) ? ThemeResources.GetValue("SpectrumDropdownDefaultErrorStyle") as Style : ThemeResources.GetValue("SpectrumDropdownDefaultStyle") as Style;
            }
        }
        
        /// <summary>
        /// Part names used by OnApplyTemplate and the TemplatePart attributes; the state names must
        /// match the template's visual states.
        /// </summary>
        private const String PartRootPopup = "Popup";
        private const String PartPopupBorder = "PopupBorder";
        private const String PartScrollViewer = "ScrollViewer";
        private const String PartBackground = "Background";
        private const String PartContent = "Content";
        private const String PartPlaceholderContent = "PlaceholderContent";
        private const String StateNormal = "Normal";
        private const String StatePointerOver = "PointerOver";
        private const String StateFocused = "Focused";
        private const String StateUnfocused = "Unfocused";
        #endregion //Methods

        #region Member Variables

        private TextBlock placeholder;
        private TextBlock content;
        private SpectrumPopover rootPopup;
        private Border background;
        private Border popupBorder;
        private ScrollViewer scrollViewer;
        #endregion //Member Variables
        
        /// <summary>
        /// Set by the pointer enter and exit handlers and read by SetVisualState.
        /// </summary>
        private bool isPointerOver;
        private SpectrumComboBoxPopoverController popoverController;
    }
}
