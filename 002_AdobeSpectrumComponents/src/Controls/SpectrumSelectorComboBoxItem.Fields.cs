/*
 * Declares one lock object that every item instance shares, since it is static, and a private flag
 * for each item.
 */
using System;
using Windows.System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public partial class SpectrumSelectorComboBoxItem
    {
        internal static readonly object lockObject = new object();
        private bool _willring;
    }
}
