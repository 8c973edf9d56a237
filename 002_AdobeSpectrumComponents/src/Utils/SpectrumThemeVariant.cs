/*
 * Theme choices, including one that follows the system default.
 */
namespace Adobe.SpectrumComponents.Utils
{
    internal enum SpectrumThemeVariant
    {
        Lightest,
        Light,
        Dark,
        Darkest,
        SystemDefault
    }
}
