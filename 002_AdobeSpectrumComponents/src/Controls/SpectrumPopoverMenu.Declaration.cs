using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using System;
using Windows.UI.Core;
using Windows.System;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls.Primitives;

namespace Adobe.SpectrumComponents.Controls
{
    public partial class SpectrumPopoverMenu
    {
    }
}
