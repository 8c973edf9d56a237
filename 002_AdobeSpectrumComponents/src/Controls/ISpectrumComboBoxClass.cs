/*
 * Declares SpectrumComboBox's members: a pluggable text formatter, a quiet flag, label position,
 * state, a text value and an error tooltip message, plus SelectAll and Select for choosing a text
 * range.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumComboBox))]
    [global::Windows.Foundation.Metadata.Guid(3792609167, 16723, 22896, 108, 151, 166, 2, 235, 39, 42, 75)]
    interface ISpectrumComboBoxClass
    {
        /// <summary>
        /// Typed as the ISpectrumTextFieldFormatter interface, so callers can supply any
        /// implementation of it.
        /// </summary>
        global::Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter Formatter { get; set; }
        bool IsQuiet { get; set; }
        global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition LabelPosition { get; set; }
        /// <summary>
        /// State is a SpectrumComboBoxState enum; the error tooltip text is set separately through
        /// TooltipErrorMessage.
        /// </summary>
        global::Adobe.SpectrumComponents.Controls.SpectrumComboBoxState State { get; set; }
        string TextValue { get; set; }
        string TooltipErrorMessage { get; set; }
        void SelectAll();
        /// <summary>
        /// The range is given by a start position and a count, not an end position; no bounds on
        /// either int are stated here.
        /// </summary>
        void Select(int start, int length);
    }
}
