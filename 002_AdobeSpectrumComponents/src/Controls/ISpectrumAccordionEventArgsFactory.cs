/*
 * Declares the factory through which SpectrumAccordionEventArgs objects are constructed, taking
 * the accordion item the event concerns and an integer index.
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
    /// ExclusiveTo limits this factory interface to the SpectrumAccordionEventArgs runtime class.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAccordionEventArgs))]
    [global::Windows.Foundation.Metadata.Guid(1110273660, 57146, 22469, 77, 213, 71, 173, 105, 47, 192, 166)]
    interface ISpectrumAccordionEventArgsFactory
    {
        /// <summary>
        /// The signature does not state a valid range for index, or whether item may be null.
        /// </summary>
        global::Adobe.SpectrumComponents.Controls.SpectrumAccordionEventArgs CreateSpectrumAccordionEventArgs(global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem item, int index);
    }
}
