/*
 * Declares the single read-write member of SpectrumLinkButton, a variant of type
 * SpectrumLinkVariant.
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
    /// ExclusiveTo restricts this interface to SpectrumLinkButton.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumLinkButton))]
    [global::Windows.Foundation.Metadata.Guid(2149212798, 64351, 21970, 125, 99, 21, 15, 139, 25, 132, 234)]
    interface ISpectrumLinkButtonClass
    {
        /// <summary>
        /// SpectrumLink declares a Variant of this same enum type, so a link and its buttons can be
        /// given matching values.
        /// </summary>
        global::Adobe.SpectrumComponents.Controls.SpectrumLinkVariant Variant { get; set; }
    }
}
