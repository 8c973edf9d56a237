/*
 * Declares SpectrumLink's members: a SpectrumLinkVariant and a lookup that returns a
 * SpectrumLinkButton by integer index.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumLink))]
    [global::Windows.Foundation.Metadata.Guid(1524331899, 54112, 24453, 99, 99, 254, 179, 158, 190, 11, 22)]
    interface ISpectrumLinkClass
    {
        global::Adobe.SpectrumComponents.Controls.SpectrumLinkVariant Variant { get; set; }
        /// <summary>
        /// The index is a plain int; this signature states neither the valid range nor what an
        /// out-of-range index yields.
        /// </summary>
        global::Adobe.SpectrumComponents.Controls.SpectrumLinkButton GetSpectrumLinkButton(int index);
    }
}
