using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// ToolTips present a temporary context menu over the parent element.
    /// </summary>
    public sealed partial class SpectrumTooltip
    {
    }
}
