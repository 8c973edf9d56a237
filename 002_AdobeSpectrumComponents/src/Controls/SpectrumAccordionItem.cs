using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using CommonSpectrumColors;
using Adobe.SpectrumComponents.Controls;
using static CommonSpectrumColors.SpectrumForegroundColors;
using CommonSpectrumColors.ValueConverters;
using Windows.UI;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// One accordion section, hosted as a list view item.
    /// </summary>
    public sealed class SpectrumAccordionItem : ListViewItem, ISpectrumAccordionItem
    {
        #region Header Properties

        /// <summary>
        /// Gets or sets an object that contains custom content for the parent SpectrumAccordion header.
        /// </summary>
        public UIElement CustomHeaderContent { get; set; }

        /// <summary>
        /// Gets or sets the value for the Header property, which defines header content for a item in SpectrumAccordion.
        /// </summary>
        public string Header { get; set; }

        #endregion

        public SpectrumAccordionItem()
        {
            // Without this the item would render with the plain ListViewItem template.
            DefaultStyleKey = typeof(SpectrumAccordionItem);
        }
    }
}
