using System;

using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumMeshGradient : UserControl
    {
        SpectrumGradientAnimation spectrumGradientAnimation;

        public SpectrumMeshGradient()
        {
            this.InitializeComponent();
            var canvasLayers = spectrumGradient.CanvasLayers;
            // InitializeComponent must run first, or spectrumGradient is not yet set when its
            // canvas layers are read.
            this.spectrumGradientAnimation = new SpectrumGradientAnimation(canvasLayers);
        }

        public void Close()
        {
            spectrumGradientAnimation.Stop();
        }

        /// <summary>
        /// Each channel is a byte from 0 to 255 and goes straight to the animation.
        /// </summary>
        public void SetRed(Byte color)
        {
            spectrumGradientAnimation.SetRed(color);
        }

        public void SetGreen(Byte color)
        {
            spectrumGradientAnimation.SetGreen(color);
        }

        public void SetBlue(Byte color)
        {
            spectrumGradientAnimation.SetBlue(color);
        }
    }
}
