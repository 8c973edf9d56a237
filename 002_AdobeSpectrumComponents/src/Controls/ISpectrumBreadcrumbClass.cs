/*
 * Declares the breadcrumb control's API. It holds a list of string items and a read-only selected
 * index. Methods push, pop and select items, and an ItemSelected event delivers args built by the
 * breadcrumb args factory.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb))]
    [global::Windows.Foundation.Metadata.Guid(3229818657, 17818, 23085, 119, 92, 149, 217, 241, 5, 47, 176)]
    interface ISpectrumBreadcrumbClass
    {
        event global::System.EventHandler<global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumbEventArgs> ItemSelected;
        /// <summary>
        /// IList&lt;string&gt; crosses the runtime boundary as the Windows Runtime vector type.
        /// </summary>
        global::System.Collections.Generic.IList<string> Items { get; set; }
        /// <summary>
        /// No setter, so through this interface the selection is changed by SelectIndex, not by
        /// assigning SelectedIndex.
        /// </summary>
        int SelectedIndex { get; }
        /// <summary>
        /// Returns a string, matching the element type of Items.
        /// </summary>
        string PopItem();
        void PushItem(string item);
        void SelectIndex(int index);
    }
}
