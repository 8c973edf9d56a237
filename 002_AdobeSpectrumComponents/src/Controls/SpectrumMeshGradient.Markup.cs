using System;

using Microsoft.Graphics.Canvas.UI.Xaml;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Partial part of the mesh gradient: what the XAML compiler would generate for
    /// SpectrumMeshGradient.xaml, and Close. The corner colours, SetRed/SetGreen/SetBlue and the
    /// drawing live in SpectrumMeshGradient.xaml.cs.
    /// </summary>
    public sealed partial class SpectrumMeshGradient
    {
        private CanvasControl ControlCanvas;

        /// <summary>
        /// Loads the markup, finds the canvas and attaches the handlers that the markup named.
        /// </summary>
        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Adobe.SpectrumComponents/src/Controls/SpectrumMeshGradient.xaml"));
            this.ControlCanvas = (CanvasControl)this.FindName("ControlCanvas");

            this.Loaded += this.OnControlLoaded;
            this.ControlCanvas.Draw += this.OnCanvasDraw;
        }

        /// <summary>
        /// Nothing animates here any more; closing releases the mesh, as Dispose does.
        /// </summary>
        public void Close()
        {
            Dispose();
        }
    }
}
