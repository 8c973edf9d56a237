using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumRadioButton is Spectrum's Radio Button Component.It represents a common UI that allows the user to select one option from a group of options.
    /// SpectrumRadioButton extends on UI for windows.RadioButton and exposes more visual like Quiet.
    /// </summary>
    public sealed partial class SpectrumRadioButton : RadioButton
    {
    }
}
