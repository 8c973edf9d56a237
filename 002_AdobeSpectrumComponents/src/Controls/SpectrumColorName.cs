/*
 * Defines an internal enum of thirteen named color entries, visible only inside this assembly.
 */
using System;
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
    /// No explicit values are given, so members number from 0 in declaration order: Negative is 0,
    /// Neutral 4 and Purple 12. Inserting or reordering a member shifts every later value.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    internal enum SpectrumColorName
    {
        Negative,
        Notice,
        Positive,
        Informative,
        Neutral,
        Indigo,
        Celery,
        Magenta,
        Yellow,
        Fuchsia,
        Seafoam,
        Chartreuse,
        Purple,
    }
}
