using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Toggle button for tools; with UseSystemToggle false, the ThresholdClick and ToolClick events
    /// take the place of the built-in toggle.
    /// </summary>
    public sealed partial class SpectrumTool
    {
    }
}
