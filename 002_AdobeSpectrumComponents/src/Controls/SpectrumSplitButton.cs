using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Split button built on ListView: the items form the popup list, a left button raises Clicked,
    /// and a right button toggles the popover. Open state lives in the SpectrumPopoverProperties.IsOpen
    /// attached value on this control and is mirrored onto the template popup.
    /// </summary>
    public sealed partial class SpectrumSplitButton : ListView, Interfaces.ISpectrumPopover, ISpectrumSplitButtonClass
    {
        internal static readonly DependencyProperty LeftButtonStyleProperty;
        internal static readonly DependencyProperty RightButtonStyleProperty;
        internal static readonly DependencyProperty ButtonMarginProperty;
        internal static readonly DependencyProperty RightButtonIconMarginProperty;
        private SpectrumPopover popup;
        private SpectrumButton leftButton;
        private SpectrumButton rightButton;

        public SpectrumSplitButton()
        {
            SelectionChanged += OnSpectrumSplitButtonSelectionChanged;
            // Theme and scale changes reapply the variant's style from the new resources.
            EventHandler<RoutedEventArgs> onThemeChanged = (sender, e) => UpdateStyle();
            SpectrumThemeManager.ThemeChanged += onThemeChanged;
            SpectrumThemeManager.ScaleChanged += onThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, onThemeChanged, onThemeChanged);
            UpdateStyle();
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            leftButton = GetTemplateChild(NamingConstants.Left_Button) as SpectrumButton;
            rightButton = GetTemplateChild(NamingConstants.Right_Button) as SpectrumButton;
            popup = GetTemplateChild(NamingConstants.Menu_Popup) as SpectrumPopover;
            leftButton.Click += OnLeftButtonClicked;
            rightButton.Click += OnRightButtonClick;
            popup.Opened += OnPopupOpened;
            popup.Closed += OnPopupClosed;
            IsEnabledChanged += OnIsEnabledChanged;
            OnIsEnabledChanged(this, null);
            // The menu opens beside the whole split button.
            SpectrumPopoverProperties.SetPlacementTarget(popup, this);
        }

        /// <summary>
        /// Disabled always gets a 2-unit left gap on the right half; when enabled only CTA keeps
        /// the gap and other variants sit flush. Assumes the template has already supplied
        /// rightButton.
        /// </summary>
        private void OnIsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (IsEnabled == false)
            {
                rightButton.Margin = new Thickness(2d, 0, 0, 0);
                return;
            }

            switch (Variant)
            {
                case SpectrumSplitButtonVariant.CTA:
                    rightButton.Margin = new Thickness(2d, 0, 0, 0);
                    break;
                default:
                    rightButton.Margin = new Thickness(0);
                    break;
            }
        }

        static SpectrumSplitButton()
        {
            LeftButtonStyleProperty = DependencyProperty.Register("LeftButtonStyle", typeof(Style), typeof(SpectrumSplitButton), null);
            RightButtonStyleProperty = DependencyProperty.Register("RightButtonStyle", typeof(Style), typeof(SpectrumSplitButton), null);
            ButtonMarginProperty = DependencyProperty.Register("ButtonMargin", typeof(Thickness), typeof(SpectrumSplitButton), null);
            RightButtonIconMarginProperty = DependencyProperty.Register("RightButtonIconMargin", typeof(Thickness), typeof(SpectrumSplitButton), null);
        }

        private static void OnVariantPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumSplitButton).UpdateStyle();
        }

        /// <summary>
        /// Update the visuals based on the style chosen for the SpectrumButton.
        /// </summary>
        private void UpdateStyle()
        {
            // Each variant swaps the whole control Style from theme resources; a variant without a
            // case keeps the current Style.
            switch (Variant)
            {
                case SpectrumSplitButtonVariant.CTA:
                    this.Style = Utils.ThemeResources.GetValue("SpectrumSplitButtonCTAStyle") as Style;
                    break;
                case SpectrumSplitButtonVariant.Primary:
                    this.Style = Utils.ThemeResources.GetValue("SpectrumSplitButtonPrimaryStyle") as Style;
                    break;
                case SpectrumSplitButtonVariant.Secondary:
                    this.Style = Utils.ThemeResources.GetValue("SpectrumSplitButtonSecondaryStyle") as Style;
                    break;
            }

            // Re-applying a Style can reset the visual state of the halves, so a disabled control
            // pushes both halves back to Disabled. This is skipped before the template parts
            // exist.
            if (leftButton != null && rightButton != null && !IsEnabled)
            {
                VisualStateManager.GoToState(leftButton, "Disabled", false);
                VisualStateManager.GoToState(rightButton, "Disabled", false);
            }
        }

        protected override void OnKeyDown(Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            // Tab while open closes the popup and moves focus on, so focus does not stay inside
            // the closed list.
            if (SpectrumPopoverProperties.GetIsOpen(this) == true && e.Key == Windows.System.VirtualKey.Tab)
            {
                SpectrumPopoverProperties.SetIsOpen(popup, false);
                Windows.UI.Xaml.Input.FocusManager.TryMoveFocus(Windows.UI.Xaml.Input.FocusNavigationDirection.Next);
            }
            // If the dropdown is open and the user presses the space/enter key
            else if (SpectrumPopoverProperties.GetIsOpen(this) == true)
            {
                // Space or Enter closes the list and is marked handled. The key is still passed to
                // the ListView's own handling below, so selection by keyboard keeps working.
                if (e.Key == Windows.System.VirtualKey.Space || e.Key == Windows.System.VirtualKey.Enter)
                {
                    SpectrumPopoverProperties.SetIsOpen(popup, false);
                    e.Handled = true;
                }
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Event that listens to the Right Button (OOTB Chevron) Click event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnRightButtonClick(object sender, RoutedEventArgs e)
        {
            // Toggles the attached IsOpen on this control; OnIsOpenChanged then copies it to the
            // popup.
            SpectrumPopoverProperties.SetIsOpen(this, !SpectrumPopoverProperties.GetIsOpen(this));
        }

        /// <summary>
        /// Event that listens to the Left Button (OOTB ContentButton) Click event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnLeftButtonClicked(object sender, RoutedEventArgs e)
        {
            // A main click always closes the list and raises Closed right after Clicked, even when
            // the list was not open.
            SpectrumPopoverProperties.SetIsOpen(this, false);
            Clicked?.Invoke(this, new RoutedEventArgs());
            Closed?.Invoke(this, new RoutedEventArgs());
        }

        /// <summary>
        /// Event that listens to the popup close event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnPopupClosed(object sender, RoutedEventArgs e)
        {
            // Keeps this control's IsOpen in step when the popup closes by itself, for example by
            // light dismiss.
            SpectrumPopoverProperties.SetIsOpen(this, false);
            Closed?.Invoke(this, new RoutedEventArgs());
        }

        /// <summary>
        /// Event that listens to the popup open event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnPopupOpened(object sender, RoutedEventArgs e)
        {
            this.Opened?.Invoke(this, new RoutedEventArgs());
        }

        /// <summary>
        /// Event that listens to the selection change.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSpectrumSplitButtonSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Before the template is applied there is no left button, so a selection leaves the
            // content and open state untouched. SelectedItem is expected to be a
            // SpectrumSelectorListViewItem; a cleared selection or another item leaves no content.
            if (leftButton != null)
            {
                leftButton.Content = (this.SelectedItem as SpectrumSelectorListViewItem)?.Content;
                SpectrumPopoverProperties.SetIsOpen(this, false);
            }
        }

        /// <summary>
        /// Method that listens to SpectrumPopover IsOpen flag change. Handles custom logic when popover is opened.
        /// </summary>
        private void OnIsOpenChanged()
        {
            // The popup follows this control's flag, then the chevron Tag records the state for
            // the template. On close the chevron drops back to PointerOver or Normal, because it
            // could otherwise keep a pressed look.
            SpectrumPopoverProperties.SetIsOpen(popup, SpectrumPopoverProperties.GetIsOpen(this));
            if (SpectrumPopoverProperties.GetIsOpen(popup))
            {
                rightButton.Tag = "Opened";
            }
            else
            {
                rightButton.Tag = "Closed";
                if (rightButton.IsPointerOver)
                    VisualStateManager.GoToState(rightButton, "PointerOver", false);
                else
                    VisualStateManager.GoToState(rightButton, "Normal", false);
            }
        }

        void Interfaces.ISpectrumPopover.OnPopoverPropertiesChanged(string property)
        {
            // Only IsOpen is handled here; other popover properties are not forwarded by this
            // control.
            if (property == "IsOpenProperty")
            {
                this.OnIsOpenChanged();
            }
        }

        public Thickness ButtonMargin { get => (Thickness)GetValue(ButtonMarginProperty); set => SetValue(ButtonMarginProperty, value); }
        public Thickness RightButtonIconMargin { get => (Thickness)GetValue(RightButtonIconMarginProperty); set => SetValue(RightButtonIconMarginProperty, value); }
    }
}
