/*
 * Device kinds that the theme manager uses as its scale.
 */
namespace Adobe.SpectrumComponents.Utils
{
    internal enum SpectrumDeviceType
    {
        Mobile,
        Desktop
    }
}
