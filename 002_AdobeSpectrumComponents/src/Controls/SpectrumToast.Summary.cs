using System;
using System.Threading.Tasks;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// A Toast component disaplys brief information to the user
    /// Its parts, properties, events and Show/Dismiss are in SpectrumToast.cs.
    /// </summary>
    public sealed partial class SpectrumToast
    {
    }
}
