/*
 * Declares the events SpectrumAccordion exposes. All four carry SpectrumAccordionEventArgs, whose
 * factory interface below builds them from an accordion item and an integer index, so every
 * handler gets the same kind of argument.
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
    /// ExclusiveTo ties this interface to SpectrumAccordion, so no other runtime class may
    /// implement it; the Guid gives the interface its identifier.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAccordion))]
    [global::Windows.Foundation.Metadata.Guid(2267018409, 27023, 23188, 80, 85, 8, 149, 63, 110, 111, 181)]
    interface ISpectrumAccordionClass
    {
        /// <summary>
        /// These use the standard EventHandler&lt;T&gt; pattern, so handlers take the sender object
        /// and the args and need no custom delegate type, unlike the color controls' events.
        /// </summary>
        event global::System.EventHandler<global::Adobe.SpectrumComponents.Controls.SpectrumAccordionEventArgs> SectionClosed;
        event global::System.EventHandler<global::Adobe.SpectrumComponents.Controls.SpectrumAccordionEventArgs> SectionClosing;
        event global::System.EventHandler<global::Adobe.SpectrumComponents.Controls.SpectrumAccordionEventArgs> SectionOpened;
        event global::System.EventHandler<global::Adobe.SpectrumComponents.Controls.SpectrumAccordionEventArgs> SectionOpening;
    }
}
