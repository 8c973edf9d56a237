/*
 * Chooses the style family of a SpectrumActionButton: Default or Toggle.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumActionButtonVariant
    {
        Default,
        Toggle
    }
}
