using Adobe.SpectrumComponents.Utils.Helpers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Spectrum Tags is a component which is used for general tagging, and part selection in a browse 
    /// list. This is a control which can also be created with an image source to suit your needs.
    /// </summary>
    public sealed partial class SpectrumTags
    {
    }
}
