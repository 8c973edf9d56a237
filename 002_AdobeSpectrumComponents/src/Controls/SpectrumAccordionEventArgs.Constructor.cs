using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls;
using System.Runtime.InteropServices;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Creates event arguments used for the opening and closing of AccordionItems
    /// </summary>
    public sealed partial class SpectrumAccordionEventArgs
    {
        /// <summary>
        /// Creates accordion event args
        /// Stores the section and its index as given; neither is checked, so a null item or
        /// out-of-range index passes through.
        /// </summary>
        /// <param name="item">Defines AccordionItem these event args are for</param>
        /// <param name="index">Defines the index position of the AccordionItem</param>
        public SpectrumAccordionEventArgs([In] SpectrumAccordionItem item, [In] int index)
        {
            // Item is the section that was toggled; it is never replaced after construction.
            Item = item;
            // Index within the accordion's Items, or -1 when the item is not found there.
            Index = index;
        }
    }
}
