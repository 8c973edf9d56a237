/*
 * States a SpectrumComboBox can show; only Error changes the text field's state.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumComboBoxState
    {
        Default,
        Error,
    }
}
