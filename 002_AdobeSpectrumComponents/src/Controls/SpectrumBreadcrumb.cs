using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using CommonSpectrumColors;
using Adobe.SpectrumComponents.Controls;
using Adobe.SpectrumComponents.Utils.Helpers;
using System;
using Windows.UI.Xaml.Controls.Primitives;
using static CommonSpectrumColors.SpectrumForegroundColors;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
using Windows.Foundation;
using System.Linq;
using Windows.UI;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Shows Items as a path of buttons and treats the list as a stack.
    /// </summary>
    public sealed class SpectrumBreadcrumb : ContentControl, ISpectrumBreadcrumb
    {
        /// <summary>
        /// Gets or sets the collection (path of strings) displayed by the breadcrumbs control.
        /// </summary>
        public IVector<string> Items { get; set; }

        /// <summary>
        /// Occurs when a breadcrumb button is selected by the user.
        /// </summary>
        public event EventHandler<SpectrumBreadcrumbEventArgs> ItemSelected;

        /// <summary>
        /// Gets the zero-based index position of the selected item in the bread crumb buttons.
        /// </summary>
        public int SelectedIndex { get; private set; }

        public SpectrumBreadcrumb()
        {
            DefaultStyleKey = typeof(SpectrumBreadcrumb);
        }

        /// <summary>
        /// Selects the item specified by the index parameter
        /// </summary>
        /// <param name="index">An integer containing the index of the item to select</param>
        public void SelectIndex(int index)
        {
            // Stores the index without range checks and raises no ItemSelected.
            SelectedIndex = index;
        }

        /// <summary>
        /// Retrieves string data from a path, similar to a stack
        /// </summary>
        /// <returns>the string that is popped</returns>
        public string PopItem()
        {
            // Empty or missing path yields null instead of throwing.
            if (Items == null || Items.Count == 0)
            {
                return null;
            }

            // The last element is the top of the stack.
            string item = Items[Items.Count - 1];

            Items.RemoveAt(Items.Count - 1);

            return item;
        }

        /// <summary>
        /// Places string data into a path, similar to a stack
        /// </summary>
        /// <param name="item">the string to push onto the breadcrumb path path</param>
        public void PushItem(string item)
        {
            // Null items and a missing collection are ignored silently.
            if (item == null || Items == null)
            {
                return;
            }

            Items.Add(item);
        }
    }
}
