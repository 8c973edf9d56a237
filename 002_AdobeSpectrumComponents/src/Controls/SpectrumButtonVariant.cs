/*
 * The intents a SpectrumButton can show. UpdateColorsForCurrentState maps each to a style, and
 * IsQuiet selects a quiet style for every one but CallToAction.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumButtonVariant
    {
        Secondary,
        Primary,
        CallToAction,
        Warning,
        OverColor
    }
}
