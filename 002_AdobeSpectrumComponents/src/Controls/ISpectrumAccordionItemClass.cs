/*
 * Declares the read-write header members of an accordion item: a plain text header and a UIElement
 * for custom header content.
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
    /// ExclusiveTo binds this interface to SpectrumAccordionItem alone.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem))]
    [global::Windows.Foundation.Metadata.Guid(193149242, 52683, 22658, 93, 78, 21, 246, 219, 86, 164, 230)]
    interface ISpectrumAccordionItemClass
    {
        /// <summary>
        /// Typed as UIElement, so any XAML element tree can be assigned here, not only text as with
        /// Header.
        /// </summary>
        global::Windows.UI.Xaml.UIElement CustomHeaderContent { get; set; }
        string Header { get; set; }
    }
}
