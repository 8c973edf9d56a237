/*
 * A ListView that shows its items inside a SpectrumPopover from its template and forwards its own
 * attached popover values to that popover. Opening and closing are mirrored both ways: the menu's
 * IsOpen is handed to the inner popover, and the popover's Closed writes IsOpen false back to the
 * menu. The menu relays the popover's Opened and Closed as its own events. Key and pointer events
 * caught on the template ScrollViewer are passed back to the ListView's own handlers. With light
 * dismiss on, a pointer release closes the popover.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumPopoverMenu : ListView, Interfaces.ISpectrumPopover, ISpectrumPopoverMenuClass
    {
        /// <summary>
        /// Read only in OnApplyTemplate, so a change after the template is applied neither adds nor
        /// removes the relayed handlers. Defaults to true.
        /// </summary>
        internal static readonly DependencyProperty IsKeyBoardNavigationEnabledProperty = DependencyProperty.Register("IsKeyBoardNavigationEnabled",
            typeof(bool), typeof(SpectrumPopoverMenu), new PropertyMetadata(true));


        /// <summary>
        /// The popover found as template part "RootPopup". It stays null until the template is
        /// applied, and OnPopoverPropertiesChanged checks it for that.
        /// </summary>
        private SpectrumPopover popup;
        private ScrollViewer scrollViewer;

        #region Events

        #region OpenedEventHandler

        public event EventHandler<RoutedEventArgs> Opened;
        #endregion

        #region ClosedEventHandler

        public event EventHandler<RoutedEventArgs> Closed;
        #endregion
        #endregion Events

        /// <summary>
        /// Event that listens to the SpectrumPopoverMenu selection change.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSpectrumPopoverMenuSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A selection closes only the inner popover. Its Closed handler then sets the menu's
            // own IsOpen to false.
            if (SpectrumPopoverProperties.GetIsLightDismissEnabled(this))
            {
                SpectrumPopoverProperties.SetIsOpen(popup, false);
            }
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            this.popup = this.GetTemplateChild("RootPopup") as SpectrumPopover;
            // The popover's events are relayed as this menu's Opened and Closed.
            this.popup.Opened += OnPopupOpened;
            this.popup.Closed += OnPopupClosed;
            this.scrollViewer = this.GetTemplateChild("ScrollViewer") as ScrollViewer;
            if (this.IsKeyBoardNavigationEnabled)
            {
                // The final true subscribes even to events the ScrollViewer has already marked
                // handled. Without it, keys and clicks taken by the ScrollViewer would never reach
                // the ListView logic.
                this.scrollViewer.AddHandler(ListView.KeyDownEvent, new Windows.UI.Xaml.Input.KeyEventHandler(KeyDownEventHandler), true);
                this.scrollViewer.AddHandler(ListView.PointerReleasedEvent, new Windows.UI.Xaml.Input.PointerEventHandler(PointerReleasedEventHandler), true);
                this.scrollViewer.AddHandler(ListView.PointerPressedEvent, new Windows.UI.Xaml.Input.PointerEventHandler(PointerPressedEventHandler), true);
            }

            // Values set before the template existed, IsOpen among them, reach the popup now.
            ((Interfaces.ISpectrumPopover)this).OnPopoverPropertiesChanged("IsOpenProperty");
        }

        private void PointerPressedEventHandler(object sender, Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            // The handled flag is cleared before calling the ListView's own OnPointerPressed, so
            // the list processes the press as new input.
            e.Handled = false;
            this.OnPointerPressed(e);
        }

        private void PointerReleasedEventHandler(object sender, Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            e.Handled = false;
            // The list handles the release first, for example a selection, and only then is the
            // popover closed when light dismiss is on.
            this.OnPointerReleased(e);
            if (this.popup != null && SpectrumPopoverProperties.GetIsLightDismissEnabled(this))
            {
                SpectrumPopoverProperties.SetIsOpen(this.popup, false);
            }
        }

        private void OnPopupClosed(object sender, RoutedEventArgs e)
        {
            // IsOpen is reset before Closed is raised. Setting it to false notifies this menu,
            // which hands false to a popover that is already closed; that write changes no value,
            // so it notifies nothing.
            SpectrumPopoverProperties.SetIsOpen(this, false);
            this.Closed?.Invoke(this, new RoutedEventArgs());
        }

        private void OnPopupOpened(object sender, RoutedEventArgs e)
        {
            this.Opened?.Invoke(this, new RoutedEventArgs());
        }

        /// <summary>
        /// Same relay as the pointer handlers, for key presses reaching the ScrollViewer.
        /// </summary>
        private void KeyDownEventHandler(object sender, Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            e.Handled = false;
            this.OnKeyDown(e);
        }

        public bool IsKeyBoardNavigationEnabled { get => (bool)GetValue(IsKeyBoardNavigationEnabledProperty); set => SetValue(IsKeyBoardNavigationEnabledProperty, value); }

        /// <summary>
        /// Method that listens to OnPopoverPropertiesChanged.
        /// </summary>
        /// <param name="property"></param>
        void Interfaces.ISpectrumPopover.OnPopoverPropertiesChanged(string property)
        {
            // Property changes that arrive before the template is applied are dropped, not queued.
            // OnApplyTemplate hands every value set until then to the popup.
            if (popup == null)
                return;

            // Six properties are forwarded one by one as they change. Height, width, shadow and
            // dynamic placement reach the popover only through the IsOpen case.
            switch (property)
            {
                case "IsOpenProperty":
                    // The values set before the template existed, and those that do not notify,
                    // reach the popup before it opens.
                    SpectrumPopoverProperties.CopyAllButIsOpen(this, popup);
                    // IsOpen goes last, so the popover opens with every copied value already in
                    // place.
                    SpectrumPopoverProperties.SetIsOpen(popup, SpectrumPopoverProperties.GetIsOpen(this));
                    break;
                case "PlacementModeProperty":
                    SpectrumPopoverProperties.SetPlacementMode(popup, SpectrumPopoverProperties.GetPlacementMode(this));
                    break;
                case "PlacementTargetProperty":
                    SpectrumPopoverProperties.SetPlacementTarget(popup, SpectrumPopoverProperties.GetPlacementTarget(this));
                    break;
                case "IsLightDismissEnabledProperty":
                    SpectrumPopoverProperties.SetIsLightDismissEnabled(popup, SpectrumPopoverProperties.GetIsLightDismissEnabled(this));
                    break;
                case "HorizontalOffsetProperty":
                    SpectrumPopoverProperties.SetHorizontalOffset(popup, SpectrumPopoverProperties.GetHorizontalOffset(this));
                    break;
                case "VerticalOffsetProperty":
                    SpectrumPopoverProperties.SetVerticalOffset(popup, SpectrumPopoverProperties.GetVerticalOffset(this));
                    break;
            }
        }
    }
}
