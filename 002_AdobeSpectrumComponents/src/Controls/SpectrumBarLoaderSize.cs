/*
 * The two loader sizes; UpdateStyle pairs each with IsOverColor to pick a style.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumBarLoaderSize
    {
        Small,
        Large
    }
}
