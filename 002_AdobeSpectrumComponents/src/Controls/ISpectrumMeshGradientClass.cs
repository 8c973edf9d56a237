/*
 * Declares SpectrumMeshGradient's members: an InitializeComponent method and three setters that
 * each take one byte for the red, green or blue component.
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
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient))]
    [global::Windows.Foundation.Metadata.Guid(2010164760, 46469, 23267, 79, 92, 30, 166, 189, 40, 76, 142)]
    interface ISpectrumMeshGradientClass
    {
        /// <summary>
        /// DebuggerNonUserCode marks InitializeComponent as non-user code, so debuggers step over
        /// it by default.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", " 14.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void InitializeComponent();
        /// <summary>
        /// Each setter takes a byte, so the type itself limits a component to 0 through 255; no
        /// matching getters are declared.
        /// </summary>
        void SetBlue(byte color);
        void SetGreen(byte color);
        void SetRed(byte color);
    }
}
