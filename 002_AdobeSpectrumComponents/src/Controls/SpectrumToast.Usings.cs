using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using System;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Graphics.Display;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Partial part of the toast; its properties, events and Show/Dismiss are in
    /// SpectrumToast.cs.
    /// </summary>
    public sealed partial class SpectrumToast
    {
    }

}
