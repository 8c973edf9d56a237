using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using System.Linq;
using Windows.UI;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
	/// <summary>
	/// Linear gradient utilities
	/// </summary>
	public sealed class SpectrumLinearGradient
	{
		/// <summary>
		/// Returns the <see cref="CanvasGradientStop"/> for use when drawing hue
		/// </summary>
		public static CanvasGradientStop[] GetHueCanvasGradientStops()
		{
			// Each stop position is cast to float for Win2D, and colour comes from the stored A,
			// R, G and B.
			return SpectrumColorConst.SpectrumHueDefinition.Select(a => new CanvasGradientStop { Position = (float)a.Key, Color = a.Value.A.ToColor(a.Value.R, a.Value.G, a.Value.B) }).ToArray();
		}

		public static CanvasGradientStop[] GetBrightnessCanvasGradientStops()
		{
			// Same mapping as the hue stops, over the brightness definitions.
			return SpectrumColorConst.SpectrumBrightnessDefinitions.Select(a => new CanvasGradientStop { Position = (float)a.Key, Color = a.Value.A.ToColor(a.Value.R, a.Value.G, a.Value.B) }).ToArray();
		}

		public static CanvasGradientStop[] GetSaturationCanvasGradientStops()
		{
			// Same mapping as the hue stops, over the saturation definitions.
			return SpectrumColorConst.SpectrumSaturationDefinitions.Select(a => new CanvasGradientStop { Position = (float)a.Key, Color = a.Value.A.ToColor(a.Value.R, a.Value.G, a.Value.B) }).ToArray();
		}

		/// <summary>
		/// Two stops of the same colour, at 0 and 1: a flat fill through a gradient brush.
		/// </summary>
		public static CanvasGradientStop[] GetSolidColorGradientStops(Color color)
		{
			return new CanvasGradientStop[]
			{
				new CanvasGradientStop { Position = 0, Color = color },
				new CanvasGradientStop { Position = 1, Color = color }
			};
		}
	}
}
