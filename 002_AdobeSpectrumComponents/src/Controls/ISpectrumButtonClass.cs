/*
 * Declares SpectrumButton's read-write appearance members: a quiet flag, a solid brush for the
 * over-color background and a variant enum.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumButton))]
    [global::Windows.Foundation.Metadata.Guid(2616122299, 43315, 21355, 98, 25, 98, 110, 200, 174, 47, 132)]
    interface ISpectrumButtonClass
    {
        bool IsQuiet { get; set; }
        /// <summary>
        /// A SolidColorBrush, so only a single-color brush fits, not a gradient; the clear button
        /// declares a property with the same name and type.
        /// </summary>
        global::Windows.UI.Xaml.Media.SolidColorBrush OverColorBackground { get; set; }
        /// <summary>
        /// SpectrumButtonVariant is a separate enum from the action button's and the link's variant
        /// types.
        /// </summary>
        global::Adobe.SpectrumComponents.Controls.SpectrumButtonVariant Variant { get; set; }
    }
}
