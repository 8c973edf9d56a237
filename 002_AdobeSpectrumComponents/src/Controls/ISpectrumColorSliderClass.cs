/*
 * Declares SpectrumColorSlider's members. It raises ColorValueChanged through the shared color
 * delegate. It holds the current color with minimum and maximum colors, gradient stops, a
 * ColorIsHSBA flag and a thumb visibility flag.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider))]
    [global::Windows.Foundation.Metadata.Guid(1833616807, 56505, 20675, 65, 133, 94, 105, 95, 224, 210, 23)]
    interface ISpectrumColorSliderClass
    {
        /// <summary>
        /// Uses the same delegate as the color picker's event, so one handler method can serve both
        /// controls.
        /// </summary>
        event global::Adobe.SpectrumComponents.Controls.ColorValueChangedEventHandler ColorValueChanged;
        bool ColorIsHSBA { get; set; }
        global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor ColorValue { get; set; }
        /// <summary>
        /// Gradient stops as a sequence of double keys, each paired with a SpectrumColor. Being
        /// IEnumerable, it can be enumerated but not indexed through this type, and the type does
        /// not rule out duplicate keys.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<double, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>> GradientColors { get; set; }
        bool IsThumbVisible { get; set; }
        /// <summary>
        /// MinColorValue and MaxColorValue are SpectrumColor like ColorValue; nothing in this
        /// interface requires the minimum to lie below the maximum.
        /// </summary>
        global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor MaxColorValue { get; set; }
        global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor MinColorValue { get; set; }
    }
}
