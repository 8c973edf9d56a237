/*
 * Declares SpectrumDropdown's read-write settings: an error flag, a quiet flag and a label
 * position.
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
    /// ExclusiveTo restricts this interface to SpectrumDropdown.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDropdown))]
    [global::Windows.Foundation.Metadata.Guid(3593874348, 60570, 23745, 80, 163, 224, 129, 234, 153, 142, 90)]
    interface ISpectrumDropdownClass
    {
        bool IsErrorState { get; set; }
        bool IsQuiet { get; set; }
        /// <summary>
        /// Uses the same SpectrumLabelPosition enum from Utils.Enums as the combo box.
        /// </summary>
        global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition LabelPosition { get; set; }
    }
}
