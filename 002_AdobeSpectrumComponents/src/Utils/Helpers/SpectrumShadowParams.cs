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

		/// <summary>
		/// Size of the shadow, usually that of the element it lies under.
		/// </summary>
		public Vector2 Size { get; set; }
		public float Opacity { get; set; }
		public float BlurRadius { get; set; }
		public Color Color { get; set; }
		public Vector3 Offset { get; set; }
	}
}
