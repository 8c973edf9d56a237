/*
 * Declares the single read-write member of SpectrumFlyoutMenuItem, a Uri source.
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
    /// ExclusiveTo binds this interface to SpectrumFlyoutMenuItem.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem))]
    [global::Windows.Foundation.Metadata.Guid(2054489375, 23396, 24495, 108, 166, 218, 161, 152, 209, 109, 10)]
    interface ISpectrumFlyoutMenuItemClass
    {
        /// <summary>
        /// A System.Uri that crosses the runtime boundary as Windows.Foundation.Uri; the type does
        /// not exclude null.
        /// </summary>
        global::System.Uri Source { get; set; }
    }
}
