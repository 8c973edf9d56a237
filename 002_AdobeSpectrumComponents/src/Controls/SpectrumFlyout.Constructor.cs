using Adobe.SpectrumComponents.Interfaces;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="Flyout"/> to create a Spectrum-styled flyout component. 
    /// </summary>
    public sealed partial class SpectrumFlyout
    {
        public SpectrumFlyout()
        {
            Opened += OnSpectrumFlyoutOpened;
        }
    }
}
