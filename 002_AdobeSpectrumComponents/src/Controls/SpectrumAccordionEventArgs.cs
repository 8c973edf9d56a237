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
        /// The section that was toggled.
        /// </summary>
        public SpectrumAccordionItem Item { get; }

        /// <summary>
        /// The section's index within the accordion's Items.
        /// </summary>
        public int Index { get; }
    }
}
