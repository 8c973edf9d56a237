using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="VisualStateManager"/> for the Spectrum dropdown. 
    /// </summary>
    public sealed partial class SpectrumDropdownCustomVSManager
    {
        /// <summary>
        /// Visual state manager type used for the Spectrum dropdown.
        /// </summary>
        public SpectrumDropdownCustomVSManager()
        {

        }
    }
}
