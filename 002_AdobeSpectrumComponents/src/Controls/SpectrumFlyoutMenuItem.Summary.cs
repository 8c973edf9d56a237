using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using System.Runtime.CompilerServices;
using System;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Xaml.Media;
using Windows.Storage;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Menu item with an extra Source URI, which is null until set.
    /// </summary>
    public sealed partial class SpectrumFlyoutMenuItem
    {
    }
}
