using System;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Named template parts the dialog expects: three buttons, a title, an icon, the content and
    /// the button panel.
    /// The parts, properties and click events are declared in SpectrumDialog.cs.
    /// </summary>
    public sealed partial class SpectrumDialog
    {
    }
}
