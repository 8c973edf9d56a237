/*
 * Declares the two read-write size members of SpectrumFlyout, Height and Width.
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
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumFlyout))]
    [global::Windows.Foundation.Metadata.Guid(1050078260, 31944, 22258, 111, 45, 41, 16, 210, 154, 188, 49)]
    interface ISpectrumFlyoutClass
    {
        /// <summary>
        /// Plain doubles; this interface states no minimum, so the type does not exclude zero or
        /// negative values.
        /// </summary>
        double Height { get; set; }
        double Width { get; set; }
    }
}
