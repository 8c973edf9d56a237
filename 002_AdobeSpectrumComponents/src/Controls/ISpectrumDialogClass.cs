/*
 * Declares SpectrumDialog's members: click events for primary, secondary and tertiary buttons, a
 * tertiary button text and a dialog type enum.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDialog))]
    [global::Windows.Foundation.Metadata.Guid(3915594519, 4561, 22854, 122, 46, 247, 165, 54, 163, 173, 35)]
    interface ISpectrumDialogClass
    {
        /// <summary>
        /// All three click events use EventHandler&lt;RoutedEventArgs&gt;, so one handler method
        /// can be attached to any of them.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> SpectrumPrimaryButtonClick;
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> SpectrumSecondaryButtonClick;
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> SpectrumTertiaryButtonClick;
        /// <summary>
        /// Only the tertiary button's text is declared on this interface.
        /// </summary>
        string TertiaryButtonText { get; set; }
        /// <summary>
        /// Type is read-write, so through this interface a dialog's kind can be changed after
        /// creation.
        /// </summary>
        global::Adobe.SpectrumComponents.Controls.SpectrumDialogType Type { get; set; }
    }
}
