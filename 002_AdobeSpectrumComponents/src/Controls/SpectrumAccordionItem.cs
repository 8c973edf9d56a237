using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// A ListViewItem whose IsSelected state means open; toggling runs through pointer release on a
    /// header grid rather than ListView selection.
    /// </summary>
    public sealed partial class SpectrumAccordionItem : ListViewItem, ISpectrumAccordionItemClass
    {
        BitmapIcon icon;
        Grid headerGrid;
        Grid customHeaderGrid;
        bool itemPressed;
        bool headerClicked;

        /// <summary>
        ///  Creates an AccordionItem
        /// </summary>
        public SpectrumAccordionItem() : base()
        {
            // Without this the item would render with the plain ListViewItem template.
            DefaultStyleKey = typeof(SpectrumAccordionItem);

            // Every selection change, including ones made in code, rotates the arrow to match.
            RegisterPropertyChangedCallback(IsSelectedProperty, IsSelectedChangedCallback);
        }

        /// <summary>
        /// Called when selection has changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="dp"></param>
        private void IsSelectedChangedCallback(DependencyObject sender, DependencyProperty dp)
        {
            // Passes true when deselected, which puts the arrow back to 0 degrees; selected turns
            // it to 90.
            UpdateArrow(!IsSelected);
        }

        #region Overrides

        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            itemPressed = true;
            base.OnPointerPressed(e);
        }

        protected override void OnPointerReleased(PointerRoutedEventArgs e)
        {
            // We only want the Change arrow to open / close the accordion item if it is pressed by the User or by keyboard navigation.
            // Clicking the Header Grid or custom header grid, and then releasing should invoke opening or closeing.
            if (!itemPressed || !headerClicked)
            {
                base.OnPointerReleased(e);
                return;
            }

            // Cleared only when a header was hit; a press released elsewhere leaves it set until a
            // later header release.
            itemPressed = false;

            SpectrumAccordion parentAccordion = SpectrumVisualTreeUtil.FindAscendant<SpectrumAccordion>(this);

            if (parentAccordion != null)
            {
                if (!parentAccordion.IsItemClickEnabled)
                    return;

                // Built before UpdateState so the Opening or Closing handlers run while IsSelected
                // still holds the old state.
                SpectrumAccordionEventArgs args = new SpectrumAccordionEventArgs(this, parentAccordion.Items.IndexOf(this));

                if (!IsSelected)
                {
                    // Before the open animation has started
                    parentAccordion.InvokeSectionOpening(args);
                }
                else
                {
                    // Before the close animation has started
                    parentAccordion.InvokeSectionClosing(args);
                }

                // Toggles selection and then raises Opened or Closed, so each click gives one
                // before/after pair.
                UpdateState();
            }
            // Reset on every handled release so a later release outside the header does not
            // toggle.
            headerClicked = false;
            base.OnPointerReleased(e);
        }

        /// <summary>
        /// Connects the arrow icon and custom header content to the ListViewItem
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            icon = GetTemplateChild("ImagePresenter") as BitmapIcon;

            SpectrumAccordion parentAccordion = SpectrumVisualTreeUtil.FindAscendant<SpectrumAccordion>(this);

            // If this is the first item in the SpectrumAccordion, have it display a border on top to start the accordion
            if (parentAccordion != null && parentAccordion.Items.IndexOf(this) == 0)
            {
                // Only the first item gets a top border, so neighbouring items do not show a
                // doubled line.
                BorderThickness = new Thickness(0, 1, 0, 1);
            }

            // Have the header grids toggle the accordion open/closed in manner that accounts for any 
            // borders or visually disabled items in the list
            // If either the header or customheader grid are released. Set headerClicked = true for PointerReleased handler
            headerGrid = GetTemplateChild("HeaderGrid") as Grid;
            // The template must supply HeaderGrid; without it this line throws.
            headerGrid.PointerReleased += OnHeaderGridPointerReleased;

            // The custom header leaves the old template's grid, so the new grid can take it.
            customHeaderGrid?.Children.Clear();
            customHeaderGrid = GetTemplateChild("CustomHeaderGrid") as Grid;
            // The header grid's PointerReleased fires before the item's OnPointerReleased as the
            // event bubbles, which sets the flag in time.
            customHeaderGrid.PointerReleased += OnHeaderGridPointerReleased;

            // Runs after both grids are found; earlier calls from the property callback do nothing
            // while they are null.
            UpdateHeader();
        }

        private void OnHeaderGridPointerReleased(object sender, PointerRoutedEventArgs e)
        {
            // Since the header content can vastly differ from one to the other, account for either the header or 
            // custom header grids being pressed, and then released.
            headerClicked = true;
        }

        #endregion

        #region Helpers

        private void UpdateHeader()
        {
            if (CustomHeaderContent != null && customHeaderGrid != null && headerGrid != null)
            {
                customHeaderGrid.Visibility = Visibility.Visible;
                // Called again on every template application or content change, so the grid is
                // emptied first and holds only the current element.
                customHeaderGrid.Children.Clear();
                customHeaderGrid.Children.Add(CustomHeaderContent);
                headerGrid.Visibility = Visibility.Collapsed;
            }
            else if (customHeaderGrid != null && headerGrid != null)
            {
                customHeaderGrid.Visibility = Visibility.Collapsed;
                headerGrid.Visibility = Visibility.Visible;
            }
        }

        internal void UpdateArrow(bool isClosed)
        {
            if (!IsEnabled)
                return;

            if (icon == null)
                return;

            RotateTransform rt = new RotateTransform();
            
            // Rotates about the icon's centre rather than its top-left corner.
            icon.RenderTransformOrigin = new Point(0.5, 0.5);

            // Update Icon
            double currentAngle = 0;
            if (icon.RenderTransform is RotateTransform)
            {
                // Starting from the current angle keeps the animation smooth when a toggle
                // interrupts one still running.
                currentAngle = (icon.RenderTransform as RotateTransform).Angle;
            }
            // Example: opening goes from 0 to 90 over 100 ms; closing goes from 90 back to 0.
            rt.Angle = isClosed ? 0 : 90;
            icon.RenderTransform = rt;

            // Animate Icon
            Storyboard iconStoryboard = icon.AnimateDoubleProperty("(UIElement.RenderTransform).(RotateTransform.Angle)", currentAngle, rt.Angle, 100, null);

            iconStoryboard.Begin();
        }

        private void UpdateState()
        {
            if (!IsEnabled)
                return;

            SpectrumAccordion parentAccordion = SpectrumVisualTreeUtil.FindAscendant<SpectrumAccordion>(this);

            if (parentAccordion != null)
            {
                // In Multiple mode the item never toggles and no Opened or Closed event is raised.
                if (parentAccordion.SelectionMode != ListViewSelectionMode.Multiple)
                {
                    if (IsSelected)
                    {
                        IsSelected = false;
                        // Switching to None after deselecting leaves no section selected.
                        parentAccordion.SelectionMode = ListViewSelectionMode.None;
                    }
                    else
                    {
                        // Single mode is set before selecting, so any other open section is
                        // deselected and only one stays open.
                        parentAccordion.SelectionMode = ListViewSelectionMode.Single;
                        IsSelected = true;
                    }

                    SpectrumAccordionEventArgs args = new SpectrumAccordionEventArgs(this, parentAccordion.Items.IndexOf(this));

                    if (IsSelected)
                        parentAccordion.InvokeSectionOpened(args);
                    else
                        parentAccordion.InvokeSectionClosed(args);
                }
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// The string representation of the item's header
        /// Gets or sets the value for the Header property, which defines header content for a item in SpectrumAccordion.
        /// </summary>
        public string Header
        {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        internal static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register("Header", typeof(string), typeof(SpectrumAccordionItem),
                new PropertyMetadata(string.Empty));

        /// <summary>
        /// The header content including controls and images
        /// Gets or sets an object that contains custom content for the parent SpectrumAccordion header.
        /// </summary>
        public UIElement CustomHeaderContent
        {
            get { return (UIElement)GetValue(CustomHeaderContentProperty); }
            set { SetValue(CustomHeaderContentProperty, value); }
        }

        internal static readonly DependencyProperty CustomHeaderContentProperty =
            DependencyProperty.Register("CustomHeaderContent", typeof(UIElement), typeof(SpectrumAccordionItem),
                new PropertyMetadata(
                    null,
                    (d, e) => ((SpectrumAccordionItem)d).UpdateHeader()));
        #endregion
    }
}
