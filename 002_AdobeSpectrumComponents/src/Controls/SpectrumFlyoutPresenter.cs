using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="FlyoutPresenter"/> for Spectrum-styled flyouts.
    /// </summary>
    public sealed class SpectrumFlyoutPresenter : FlyoutPresenter
    {
        /// <summary>
        /// Presenter type for Spectrum-styled flyouts.
        /// </summary>
        public SpectrumFlyoutPresenter()
        {

        }
    }
}
