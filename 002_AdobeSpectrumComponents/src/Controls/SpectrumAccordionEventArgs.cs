using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumAccordionEventArgs
    {
        /// <summary>
        /// Stores the section and its index as given; neither is checked, so a null item or
        /// out-of-range index passes through.
        /// </summary>
        public SpectrumAccordionEventArgs(SpectrumAccordionItem item, int index)
        {
            Item = item;
            Index = index;
        }
    }
}
