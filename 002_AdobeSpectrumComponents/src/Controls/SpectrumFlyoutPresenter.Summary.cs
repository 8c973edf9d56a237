using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="FlyoutPresenter"/> for Spectrum-styled flyouts.
    /// </summary>
    public sealed partial class SpectrumFlyoutPresenter
    {
    }
}
