using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Adobe.SpectrumComponents.Controls;
using Windows.UI;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumTooltip
    {
    }
}
