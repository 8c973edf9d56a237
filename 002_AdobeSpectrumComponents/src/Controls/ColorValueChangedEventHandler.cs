/*
 * Declares the callback type for color change notifications; a handler receives the raising
 * Control and the new SpectrumColor. The color picker and color slider interfaces below both
 * declare their change events with this delegate.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;

using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// The Guid attribute fixes the Windows Runtime identifier of this delegate type, so callers
    /// built against that identifier stop matching if its numbers change.
    /// </summary>
    [global::Windows.Foundation.Metadata.Guid(1668296541, 62494, 21273, 72, 230, 246, 103, 102, 104, 126, 72)]
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    public delegate void ColorValueChangedEventHandler(Windows.UI.Xaml.Controls.Control sender, Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor value);
}
