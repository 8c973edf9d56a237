/*
 * Declares SpectrumCheckbox's members: read-write error and quiet flags, and three read-only
 * brushes for the selected border at rest, on hover and when pressed.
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
    /// ExclusiveTo binds this interface to SpectrumCheckbox.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox))]
    [global::Windows.Foundation.Metadata.Guid(3085678825, 39924, 23211, 111, 87, 84, 101, 100, 13, 159, 123)]
    interface ISpectrumCheckboxClass
    {
        bool IsError { get; set; }
        bool IsQuiet { get; set; }
        /// <summary>
        /// The three SelectedBorder brushes have getters only, so callers can read them but cannot
        /// replace them through this interface; each is a single-color SolidColorBrush.
        /// </summary>
        global::Windows.UI.Xaml.Media.SolidColorBrush SelectedBorder { get; }
        global::Windows.UI.Xaml.Media.SolidColorBrush SelectedBorderHover { get; }
        global::Windows.UI.Xaml.Media.SolidColorBrush SelectedBorderPressed { get; }
    }
}
