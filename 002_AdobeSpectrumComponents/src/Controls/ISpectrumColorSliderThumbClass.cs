/*
 * Declares the single member of SpectrumColorSliderThumb, a read-write IsSelected flag.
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
    /// ExclusiveTo binds this interface to SpectrumColorSliderThumb, a runtime class separate from
    /// SpectrumColorSlider.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb))]
    [global::Windows.Foundation.Metadata.Guid(1065022497, 58507, 23555, 103, 37, 128, 150, 137, 100, 27, 122)]
    interface ISpectrumColorSliderThumbClass
    {
        /// <summary>
        /// A plain bool; the slider's own IsThumbVisible is a distinct property on a different
        /// class.
        /// </summary>
        bool IsSelected { get; set; }
    }
}
