/*
 * Font families that the theme manager can apply through SetSpectrumFont.
 */
namespace Adobe.SpectrumComponents.Utils
{
    internal enum SpectrumFontFamily
    {
        AdobeClean,
        AdobeCleanUX,
        AdobeCleanSerif
    }
}
