using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Shows Items as a path of buttons and treats the list as a stack.
    /// </summary>
    public sealed partial class SpectrumBreadcrumb : ContentControl, ISpectrumBreadcrumbClass
    {
        /// <summary>
        /// Holds the path; other members assume it is never null after construction.
        /// </summary>
        internal static readonly DependencyProperty BreadcrumbItemsProperty =
DependencyProperty.Register("BreadcrumbItems",
typeof(ObservableCollection<string>),
typeof(SpectrumBreadcrumb),
null);

        internal static readonly DependencyProperty ItemsProperty =
DependencyProperty.Register("Items",
typeof(IList<string>),
typeof(SpectrumBreadcrumb),
new PropertyMetadata(null, (d, e) => ((SpectrumBreadcrumb)d).SetItems((IList<string>)e.NewValue)));

        /// <summary>
        /// Occurs when a breadcrumb button is selected by the user.
        /// </summary>
        public event EventHandler<SpectrumBreadcrumbEventArgs> ItemSelected;
        /// <summary>
        /// Stays -1 until an item is selected.
        /// </summary>
        private int selectedIndex = -1;

        public SpectrumBreadcrumb()
        {
            this.DefaultStyleKey = typeof(SpectrumBreadcrumb);
            BreadcrumbItems = new ObservableCollection<string>();
            // Separators and overflow icons read their colours when they are made, so a theme
            // change rebuilds the trail.
            EventHandler<RoutedEventArgs> onThemeChanged = (sender, e) => OnApplyTemplate();
            SpectrumThemeManager.ThemeChanged += onThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, onThemeChanged, null);
        }
        /// <summary>
        /// Copies the items, so later changes to the passed list are not seen.
        /// </summary>
        private void SetItems(IList<string> items)
        {
            BreadcrumbItems.Clear();
            foreach (var item in items) {BreadcrumbItems.Add(item);}

            OnApplyTemplate();
        }

        /// <summary>
        /// Places string data into a path, similar to a stack
        /// </summary>
        /// <param name="item">the string to push onto the breadcrumb path path</param>
        public void PushItem(string item)
        {
            if (!string.IsNullOrEmpty(item)) {BreadcrumbItems.Add(item);}

            OnApplyTemplate();
        }

        /// <summary>
        /// Retrieves string data from a path, similar to a stack
        /// </summary>
        /// <returns>the string that is popped</returns>
        public string PopItem()
        {
            // Popping an empty trail returns null and still redraws.
            var item = default(string);
            if (BreadcrumbItems.Count >= 1)
            {
                // The last element is the top of the stack.
                item = BreadcrumbItems.ElementAt(BreadcrumbItems.Count - 1);
                BreadcrumbItems.RemoveAt(BreadcrumbItems.Count - 1);
            }

            OnApplyTemplate();

            return item;
        }

        /// <summary>
        /// Selects the item specified by the index parameter
        /// </summary>
        /// <param name="index">An integer containing the index of the item to select</param>
        public void SelectIndex(int index)
        {
            // Out-of-range indices are ignored without raising ItemSelected.
            if (index >= 0 && index <= BreadcrumbItems.Count - 1)
            {
                var item = BreadcrumbItems.ElementAt(index);
                this.OnItemSelected(new SpectrumBreadcrumbEventArgs(item, index));
            }
        }

        /// <summary>
        /// Rebuilds the whole trail; shown items are regenerated from BreadcrumbItems on every
        /// change.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            var StackPanel = (StackPanel)GetTemplateChild("Stack");

            if (StackPanel == null) { return; }
            StackPanel.Children.Clear();

            if (BreadcrumbItems != null && BreadcrumbItems.Count == 0) { return;}

            var i = 0;
            // Separators only go between items, so the last item is added after the loop with i at
            // Count - 1.
            for (i = 0; i < BreadcrumbItems.Count - 1; i++)
            {
                SetItem(StackPanel.Children, BreadcrumbItems[i]);
                SetSeparatorItem(StackPanel.Children);
            }

            SetItem(StackPanel.Children, BreadcrumbItems[i]);

            // Layout must run so ActualWidth reflects the new children before measuring overflow.
            UpdateLayout();

            var breadcrumbItems = StackPanel.Children.OfType<SpectrumBreadcrumbItem>().ToList();
            var separatorItems = StackPanel.Children.OfType<SpectrumBreadcrumbSeparator>().ToList();

            var visIndex = 0;
            // First turns items into overflow icons from the left, keeping the last item's text;
            // if still too wide, collapses the first visible item and separator pair. Stops when
            // nothing is left to hide.
            while (StackPanel.ActualWidth > ActualWidth)
            {
                if (visIndex < breadcrumbItems.Count - 1)
                {
                    var item = breadcrumbItems?[visIndex];
                    if (item == null) { break; }

                    SetOverflowItem(item);
                    visIndex++;
                }
                else
                {
                    var itemToHide = breadcrumbItems.FirstOrDefault(b => b.Visibility == Visibility.Visible);
                    var separatorToHide = separatorItems.FirstOrDefault(b => b.Visibility == Visibility.Visible);
                    if (itemToHide == null || separatorToHide == null) { break; }
                    separatorToHide.Visibility = Visibility.Collapsed;
                    itemToHide.Visibility = Visibility.Collapsed;
                }

                UpdateLayout();
            }
        }

        /// <summary>
        /// Adds one button for the text; clicking it selects its place in the trail. Items and
        /// separators alternate, so the items already in the panel give this one's index.
        /// </summary>
        private void SetItem(Windows.UI.Xaml.Controls.UIElementCollection collection, string text)
        {
            var index = collection.OfType<SpectrumBreadcrumbItem>().Count();
            var item = new SpectrumBreadcrumbItem { Content = text };
            item.Click += (sender, e) => SelectIndex(index);
            collection.Add(item);
        }

        private void SetSeparatorItem(Windows.UI.Xaml.Controls.UIElementCollection collection)
        {
            collection.Add(new SpectrumBreadcrumbSeparator());
        }

        private void SetOverflowItem(SpectrumBreadcrumbItem item)
        {
            item.Content = null;
            item.Content = new SpectrumBreadcrumbOverflowItem();
        }

        private void OnItemSelected(SpectrumBreadcrumbEventArgs e)
        {
            // Handlers run before the trail is trimmed and see the full path.
            ItemSelected?.Invoke(this, e);

            selectedIndex = e.Index;

            // Removes everything after the selected item; selecting index 1 of 4 removes 2 items.
            for (var i = BreadcrumbItems.Count - e.Index - 1; i > 0; i--)
            {
                BreadcrumbItems.RemoveAt(BreadcrumbItems.Count - 1);
            }

            OnApplyTemplate();
        }
        internal ObservableCollection<string> BreadcrumbItems
        {
            get => (ObservableCollection<string>)GetValue(BreadcrumbItemsProperty);
            set => SetValue(BreadcrumbItemsProperty, value);
        }

        /// <summary>
        /// Gets or sets the collection (path of strings) displayed by the breadcrumbs control.
        /// Reading returns a copy; editing it does not change the trail.
        /// </summary>
        public IList<string> Items {
            get => BreadcrumbItems.ToList();
            set => SetItems(value);
        }
        /// <summary>
        /// Gets the zero-based index position of the selected item in the bread crumb buttons.
        /// </summary>
        public int SelectedIndex => selectedIndex;
    }
}
