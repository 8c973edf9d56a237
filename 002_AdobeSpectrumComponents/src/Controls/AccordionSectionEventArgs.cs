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
        /// Item is the section that was toggled; it is never replaced after construction.
        /// </summary>
        public SpectrumAccordionItem Item { get; }

        /// <summary>
        /// Index within the accordion's Items, or -1 when the item is not found there.
        /// </summary>
        public int Index { get; }
    }
}
