/*
 * Parameterless constructor of the label margin converter; it does no setup.
 */
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Interop;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumDropdownLabelMarginConverter
    {
        public SpectrumDropdownLabelMarginConverter()
        {

        }
    }
}
