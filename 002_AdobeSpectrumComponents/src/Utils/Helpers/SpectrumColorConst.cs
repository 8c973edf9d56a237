using System;
using System.Collections.Generic;
using Windows.UI;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
	/// <summary>
	/// The gradients of the colour field: the hue wheel, and the white and black washes whose
	/// alpha gives saturation and brightness.
	/// </summary>
	internal static class SpectrumColorConst
	{
		public static readonly IEnumerable<KeyValuePair<double, SpectrumColor>> SpectrumHueDefinition = new List<KeyValuePair<double, SpectrumColor>>
		{
			Stop(0.0, 0, 1, 1, 1),
			Stop(1.0 / 6, 60, 1, 1, 1),
			Stop(2.0 / 6, 120, 1, 1, 1),
			Stop(3.0 / 6, 180, 1, 1, 1),
			Stop(4.0 / 6, 240, 1, 1, 1),
			Stop(5.0 / 6, 300, 1, 1, 1),
			Stop(1.0, 360, 1, 1, 1),
		};

		/// <summary>
		/// White, opaque where saturation is 0 and clear where it is 1.
		/// </summary>
		public static readonly IEnumerable<KeyValuePair<double, SpectrumColor>> SpectrumSaturationDefinitions = new List<KeyValuePair<double, SpectrumColor>>
		{
			Stop(0.0, 0, 0, 1, 1),
			Stop(1.0, 0, 0, 1, 0),
		};

		/// <summary>
		/// Black, clear at the top where brightness is full and opaque at the bottom.
		/// </summary>
		public static readonly IEnumerable<KeyValuePair<double, SpectrumColor>> SpectrumBrightnessDefinitions = new List<KeyValuePair<double, SpectrumColor>>
		{
			Stop(0.0, 0, 0, 0, 0),
			Stop(1.0, 0, 0, 0, 1),
		};

		/// <summary>
		/// A Color from an alpha between 0 and 1 and the three channel bytes.
		/// </summary>
		public static Color ToColor(this double alpha, byte r, byte g, byte b)
		{
			return Color.FromArgb((byte)Math.Round(alpha * 255), r, g, b);
		}

		private static KeyValuePair<double, SpectrumColor> Stop(double position, double h, double s, double v, double a)
		{
			SpectrumColor color = new SpectrumColor { H = h, S = s, V = v, A = a };
			color.CalculateRGB();
			return new KeyValuePair<double, SpectrumColor>(position, color);
		}
	}
}
