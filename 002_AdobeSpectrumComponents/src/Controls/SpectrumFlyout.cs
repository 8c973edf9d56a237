using Adobe.SpectrumComponents.Interfaces;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="Flyout"/> to create a Spectrum-styled flyout component. 
    /// </summary>
    public sealed class SpectrumFlyout : Flyout
    {
        public SpectrumFlyout()
        {

        }

        /// <summary>
        /// These are plain auto-properties that default to 0 and notify no one when changed.
        /// </summary>
        public double Height { get; set; }
        public double Width { get; set; }
    }
}
