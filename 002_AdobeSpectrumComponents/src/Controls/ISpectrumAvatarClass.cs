/*
 * Declares the single member of SpectrumAvatar, a read-write image source.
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
    /// ExclusiveTo restricts this interface to SpectrumAvatar; the Guid fixes its identifier.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAvatar))]
    [global::Windows.Foundation.Metadata.Guid(3959770638, 47552, 22299, 79, 86, 255, 193, 90, 119, 107, 7)]
    interface ISpectrumAvatarClass
    {
        /// <summary>
        /// An ImageSource, so callers assign an image object rather than a Uri as the action button
        /// and flyout menu item do.
        /// </summary>
        global::Windows.UI.Xaml.Media.ImageSource Source { get; set; }
    }
}
