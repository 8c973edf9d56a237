/*
 * Sizes a SpectrumCircleLoader can take; UpdateStates uses the name as a visual state.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumCircleLoaderSize
    {
        Small,
        Medium,
        Large
    }
}
