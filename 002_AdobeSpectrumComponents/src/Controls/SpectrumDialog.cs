using System;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Partial part of the dialog; its template parts, properties and click events are in
    /// SpectrumDialog2.cs.
    /// </summary>
    public sealed partial class SpectrumDialog
    {
    }
}
