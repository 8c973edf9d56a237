using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using System;
using System.CodeDom.Compiler;
using Adobe.SpectrumComponents.Utils.Helpers;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumTabItem is Spectrum's TabItem Component. It acts like a a header for the 
    /// data it is representing like a TextBlock / ImageView / RichTextBlock along with it.It is above the switcher.
    /// Its properties and header are in SpectrumTabItem2.cs.
    /// </summary>
    public sealed partial class SpectrumTabItem
    {
    }
}
