using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumTab is Spectrum's Switcher Component. It represents the currently active data or page
    /// which is related to the TabItem header present.This extends the UI for Windows Pivot; the
    /// properties and the style are in Tab.cs and SpectrumTab.xaml.
    /// </summary>
    public sealed partial class SpectrumTab
    {
    }
}
