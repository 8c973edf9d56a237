/*
 * Declares SpectrumBarLoader's members: AnimateLoader, which takes an end value and a duration as
 * doubles, a read-only clip width, an over-color flag, a size and two label strings.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader))]
    [global::Windows.Foundation.Metadata.Guid(666034650, 37044, 21139, 112, 80, 131, 219, 144, 153, 15, 120)]
    interface ISpectrumBarLoaderClass
    {
        /// <summary>
        /// Both arguments are doubles with no units or range given here; the circle loader and
        /// meter interfaces declare the same signature.
        /// </summary>
        void AnimateLoader(double endVal, double duration);
        /// <summary>
        /// No setter is declared, so callers can read ClipWidth but cannot assign it through this
        /// interface.
        /// </summary>
        double ClipWidth { get; }
        bool IsOverColor { get; set; }
        string Label { get; set; }
        global::Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize Size { get; set; }
        string ValueLabel { get; set; }
    }
}
