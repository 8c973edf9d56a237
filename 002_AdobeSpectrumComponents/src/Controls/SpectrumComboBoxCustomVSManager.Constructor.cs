using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="VisualStateManager"/> for the Spectrum combo box. 
    /// </summary>
    public sealed partial class SpectrumComboBoxCustomVSManager
    {
        /// <summary>
        /// Visual state manager type used for the Spectrum combo box.
        /// </summary>
        public SpectrumComboBoxCustomVSManager()
        {

        }
    }
}
