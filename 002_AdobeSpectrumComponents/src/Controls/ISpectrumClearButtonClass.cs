/*
 * Declares the single read-write member of SpectrumClearButton, a brush with the same name and
 * type as SpectrumButton's OverColorBackground.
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
    /// ExclusiveTo restricts this interface to SpectrumClearButton.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumClearButton))]
    [global::Windows.Foundation.Metadata.Guid(3016952125, 28206, 20733, 109, 251, 206, 246, 63, 0, 104, 195)]
    interface ISpectrumClearButtonClass
    {
        /// <summary>
        /// Only a single-color SolidColorBrush fits this property; gradient brushes do not match
        /// the type.
        /// </summary>
        global::Windows.UI.Xaml.Media.SolidColorBrush OverColorBackground { get; set; }
    }
}
