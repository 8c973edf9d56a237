using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using System.Numerics;
using Windows.UI;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
	public sealed partial class SpectrumShadowParams
	{
		public SpectrumShadowParams()
		{
			// Shadows default to black.
			Color = Colors.Black;
		}
	}
}
