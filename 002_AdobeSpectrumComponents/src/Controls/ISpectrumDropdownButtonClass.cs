/*
 * Declares SpectrumDropdownButton's members: error and quiet flags, placeholder text, and a pair
 * of methods that hide and show that placeholder.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDropdownButton))]
    [global::Windows.Foundation.Metadata.Guid(717676921, 18055, 20667, 127, 44, 207, 194, 102, 96, 106, 125)]
    interface ISpectrumDropdownButtonClass
    {
        /// <summary>
        /// Same name as the dropdown's IsErrorState, but it belongs to a separate runtime class.
        /// </summary>
        bool IsErrorState { get; set; }
        bool IsQuiet { get; set; }
        string PlaceholderText { get; set; }
        /// <summary>
        /// Both placeholder methods take no arguments and return nothing, so a call does not report
        /// whether the text was already hidden or shown.
        /// </summary>
        void HidePlaceHolderText();
        void ShowPlaceHolderText();
    }
}
