namespace Adobe.SpectrumComponents.Controls
{
    using System;
    using System.Runtime.InteropServices.WindowsRuntime;
    using Windows.System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Automation.Provider;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Shapes;

    /// <summary>
    /// Spectrum Select Menu list view item.
    /// </summary>
    public sealed partial class SpectrumSelectorListViewItem : ListViewItem
    {
        private const string PointerOverSelectedState = "PointerOverSelected";
        private const string SelectedState = "Selected";
        private bool isDivider = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SpectrumSelectorListViewItem" /> class.
        /// </summary>
        public SpectrumSelectorListViewItem()
        {
            // The constructor subscribes to the static SpectrumThemeManager events, which let the
            // item go while it is unloaded.
            this.DefaultStyleKey = typeof(SpectrumSelectorListViewItem);

            // Theme, resolution scale and language are not resource dependent. They are context dependent and should trigger a manual resource update (by calling SetValue again or similar)
            Utils.SpectrumThemeManager.ThemeChanged += this.OnThemeChanged;

            // Update the style when the scaling changes
            Utils.SpectrumThemeManager.ScaleChanged += this.OnThemeChanged;
            Utils.SpectrumThemeManager.ReleaseWhenUnloaded(this, this.OnThemeChanged, this.OnThemeChanged);
        }

        /// <summary>
        /// Occurs when the theme is changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            // This runs for both theme and scale changes, and each time reapplies the style that
            // IsDivider chooses, so a divider item keeps its separator style.
            this.IsDivider = this.isDivider;
        }

        /// <summary>
        /// On GotFocus event function.
        /// </summary>
        /// <param name="e">Focus event arguments.</param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Only a selected item switches state on focus. It goes to "PointerOverSelected" so
            // the selection and the focus show together.
            if (this.IsSelected == true)
            {
                VisualStateManager.GoToState(this, PointerOverSelectedState, true);
            }
        }

        /// <summary>
        /// On LostFocus event function.
        /// </summary>
        /// <param name="e">Focus event arguments.</param>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            // On losing focus, a selected item drops back to the plain "Selected" look.
            if (this.IsSelected)
            {
                VisualStateManager.GoToState(this, SelectedState, true);
            }
        }

        /// <summary>
        /// On KeyDown event function.
        /// </summary>
        /// <param name="e">KeyRoutedEvents.</param>
        protected override void OnKeyDown(KeyRoutedEventArgs e)
        {
            if (e.Key == VirtualKey.Space || e.Key == VirtualKey.Enter)
            {
                // Space and Enter only ever select the item. They never deselect it.
                this.IsSelected = true;
                e.Handled = true;
            }
            else if (e.Key == VirtualKey.Up)
            {
                // Up moves focus only when the next element upward is another list item, so
                // keyboard navigation cannot leave the top of the list. The key is still marked
                // handled either way.
                if (FocusManager.FindNextFocusableElement(FocusNavigationDirection.Up) is SpectrumSelectorListViewItem)
                {
                    FocusManager.TryMoveFocus(FocusNavigationDirection.Up);
                }

                e.Handled = true;
            }
            else if (e.Key == VirtualKey.Down)
            {
                // Down moves focus without checking the target, unlike Up, so it can leave the
                // list at the bottom.
                FocusManager.TryMoveFocus(FocusNavigationDirection.Down);
                e.Handled = true;
            }
            else
            {
                // Other keys are left unhandled so they route on normally; base.OnKeyDown is never
                // called for any key.
                e.Handled = false;
            }
        }

        #region Dependency Properties

        #region Source

        /// <summary>
        /// Dependency Property for source.
        /// </summary>
        private static readonly DependencyProperty SourceProperty
            = DependencyProperty.Register("Source",
                typeof(Uri),
                typeof(SpectrumSelectorListViewItem),
                new PropertyMetadata(default(Uri)));

        /// <summary>
        /// Gets or sets the source dependency property.
        /// Gets or sets the Uri to the Icon associated with the Spectrum Selector ListView Item.
        /// </summary>
        public System.Uri Source
        {
            // Defaults to null, meaning the item has no icon.
            get { return (System.Uri)this.GetValue(SourceProperty); }
            set { this.SetValue(SourceProperty, value); }
        }

        #endregion Source

        #endregion Dependency Properties

        #region IsDivider

        /// <summary>
        /// Gets or sets the divider dependency property.
        /// Gets or sets whether the SpectrumSelector will have a divider at its bottom.
        /// </summary>
        public bool IsDivider
        {
            get
            {
                return this.isDivider;
            }

            set
            {
                // Setting IsDivider replaces Style immediately. Setting it to false applies
                // "SpectrumSelectorListViewItemStyle"; the theme handler reapplies the same choice.
                this.isDivider = value;
                if (this.isDivider)
                {
                    this.Style = Utils.ThemeResources.GetValue("SpectrumSelectorListViewItemSeparatorStyle") as Style;
                }
                else
                {
                    this.Style = Utils.ThemeResources.GetValue("SpectrumSelectorListViewItemStyle") as Style;
                }
            }
        }

        #endregion IsDivider
    }
}
