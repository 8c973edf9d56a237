/*
 * Names the two colour models, RGB and HSV, each with alpha.
 */
namespace Adobe.SpectrumComponents.Utils.Helpers
{
	public enum SpectrumColorType
	{
		RGBA,
		HSVA
	}
}
