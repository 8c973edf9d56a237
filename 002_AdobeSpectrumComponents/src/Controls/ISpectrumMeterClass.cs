/*
 * Declares SpectrumMeter's members: AnimateLoader with the loaders' signature, a read-only clip
 * width, label and value label texts, a size and a variant.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMeter))]
    [global::Windows.Foundation.Metadata.Guid(953047237, 45963, 23088, 83, 252, 226, 29, 66, 102, 167, 89)]
    interface ISpectrumMeterClass
    {
        /// <summary>
        /// Same two-double signature as the bar and circle loaders; this interface gives no units
        /// for duration.
        /// </summary>
        void AnimateLoader(double endVal, double duration);
        /// <summary>
        /// No setter is declared, so callers can read ClipWidth but not assign it through this
        /// interface.
        /// </summary>
        double ClipWidth { get; }
        string Label { get; set; }
        global::Adobe.SpectrumComponents.Controls.SpectrumMeterSize Size { get; set; }
        string ValueLabel { get; set; }
        /// <summary>
        /// SpectrumMeterVariant and SpectrumMeterSize are meter-specific enums, separate from the
        /// bar loader's size enum.
        /// </summary>
        global::Adobe.SpectrumComponents.Controls.SpectrumMeterVariant Variant { get; set; }
    }
}
