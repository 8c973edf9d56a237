/*
 * Declares SpectrumActionButton's members. The control has two events, one for an ordinary click
 * carrying RoutedEventArgs and one for a long press carrying SpectrumLongPressEventArgs. It also
 * has read-write flags, a Uri source and a variant.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActionButton))]
    [global::Windows.Foundation.Metadata.Guid(2943696890, 10675, 23193, 80, 255, 57, 117, 150, 173, 32, 106)]
    interface ISpectrumActionButtonClass
    {
        /// <summary>
        /// ActionClick is a plain EventHandler&lt;RoutedEventArgs&gt; rather than a routed event,
        /// so handlers attach with += on the control itself.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> ActionClick;
        /// <summary>
        /// LongClick uses its own args type from the Utils.Helpers namespace, separate from
        /// ActionClick's RoutedEventArgs.
        /// </summary>
        event global::System.EventHandler<global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumLongPressEventArgs> LongClick;
        bool IsHoldIconVisible { get; set; }
        bool IsQuiet { get; set; }
        /// <summary>
        /// A System.Uri, which crosses the runtime boundary as Windows.Foundation.Uri; the avatar
        /// takes an ImageSource instead.
        /// </summary>
        global::System.Uri Source { get; set; }
        global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant Variant { get; set; }
    }
}
