/*
 * Declares the factory used to construct SpectrumBreadcrumbEventArgs from an item and its index.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumbEventArgs))]
    [global::Windows.Foundation.Metadata.Guid(3901578081, 31076, 21061, 86, 29, 207, 58, 71, 33, 37, 201)]
    interface ISpectrumBreadcrumbEventArgsFactory
    {
        /// <summary>
        /// The item is typed object although Items holds strings, so code reading it as a string
        /// must cast. Index is a plain int whose range this signature does not state.
        /// </summary>
        global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumbEventArgs CreateSpectrumBreadcrumbEventArgs(object item, int index);
    }
}
