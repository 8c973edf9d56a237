/*
 * Declares SpectrumCircleLoader's members: an AnimateLoader method with the bar loader's
 * signature, and read-write settings for over-color mode, an outline brush, size, a start value
 * and thickness.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader))]
    [global::Windows.Foundation.Metadata.Guid(3700402909, 64431, 23022, 108, 10, 45, 64, 142, 26, 148, 26)]
    interface ISpectrumCircleLoaderClass
    {
        void AnimateLoader(double endVal, double duration);
        bool IsOverColor { get; set; }
        /// <summary>
        /// Typed as the base Brush, so unlike the buttons' SolidColorBrush properties it also
        /// accepts gradient brushes.
        /// </summary>
        global::Windows.UI.Xaml.Media.Brush Outline { get; set; }
        global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize Size { get; set; }
        /// <summary>
        /// Start and Thickness are doubles; this interface states no range for either.
        /// </summary>
        double Start { get; set; }
        double Thickness { get; set; }
    }
}
