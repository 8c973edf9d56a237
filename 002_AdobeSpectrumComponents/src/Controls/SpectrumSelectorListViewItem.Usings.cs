using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public partial class SpectrumSelectorListViewItem
    {
    }
}
