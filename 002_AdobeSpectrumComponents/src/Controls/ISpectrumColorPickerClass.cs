/*
 * Declares SpectrumColorPicker's members. It raises ColorPickerValueChanged through the shared
 * color delegate. It has a constant channel with its value, horizontal and vertical channel
 * values, a thumb visibility flag and a read-only CurrentColor.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker))]
    [global::Windows.Foundation.Metadata.Guid(2993809653, 37206, 22282, 117, 116, 56, 74, 216, 254, 27, 197)]
    interface ISpectrumColorPickerClass
    {
        /// <summary>
        /// Handlers receive the raising Control and the new SpectrumColor, per
        /// ColorValueChangedEventHandler's signature.
        /// </summary>
        event global::Adobe.SpectrumComponents.Controls.ColorValueChangedEventHandler ColorPickerValueChanged;
        /// <summary>
        /// ConstantChannel is an enum value, while the three channel values are plain doubles whose
        /// range is not stated here.
        /// </summary>
        global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel ConstantChannel { get; set; }
        double ConstantChannelValue { get; set; }
        /// <summary>
        /// CurrentColor has no setter; the channel value properties are the settable color members
        /// on this interface.
        /// </summary>
        global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor CurrentColor { get; }
        double HorizontalChannelValue { get; set; }
        bool IsThumbVisible { get; set; }
        double VerticalChannelValue { get; set; }
    }
}
