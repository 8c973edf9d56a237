using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
	/// <summary>
	/// Color Utility functions for Spectrum
	/// </summary>
	public sealed partial class SpectrumColorUtilities
	{
		#region PUBLIC
		/// <summary>
		/// Returns the appropriate Spectrum Color for the <paramref name="normalizedValue"/> for the given <paramref name="gradientColors"/>.
		/// </summary>
		public static SpectrumColor ColorFromNormalizedValue(double normalizedValue, IEnumerable<KeyValuePair<double, SpectrumColor>> gradientColors)
		{
			// When no stop lies at or around the value, this default is returned unchanged.
			SpectrumColor color = DefaultColor;

			var gradients = gradientColors.ToList();
			var gradientKeys = gradients.Select(a => a.Key).ToArray();
			var gradientValues = gradients.Select(a => a.Value.A).ToArray();

			// Indexes of the stops just below and just above the value; -1 means none was found.
			var llLoc = Nearest(gradientKeys, normalizedValue, true);
			var urLoc = Nearest(gradientKeys, normalizedValue);

			if (llLoc != -1 && urLoc != -1)
			{
				var llP = gradientKeys[llLoc];
				var llX = gradientValues[llLoc];
				var urP = gradientKeys[urLoc];
				var urX = gradientValues[urLoc];
				// A lower stop at exactly 1.0 is nudged down to 0.999999.
				if (llP == 1.0) llP = 0.999999;

				double delP = urP - llP;
				double delValue = normalizedValue - llP;

				// Alpha is interpolated linearly between the two stops; with stops 0→0.2 and
				// 1→1.0, a value of 0.5 gives about 0.6.
				double eY = llX + ((urX - llX) * (delValue / delP));
				// A lower stop at the top end pins alpha to 1.
				if (Math.Abs(1 - llP) < 0.00001)
				{
					eY = 1;
				}

				color.A = eY;
				// R, G and B are recomputed from HSV so they match the new alpha.
				color.CalculateRGB();
			}

			return color;
		}

		/// <summary>
		/// Returns the appropriate normalized value for the <paramref name="color"/> for the provided <paramref name="gradientColors"/>.
		/// </summary>
		public static double ColorToNormalizedValue(SpectrumColor color, IEnumerable<KeyValuePair<double, SpectrumColor>> gradientColors)
		{
			double p = 0;
			var gradients = gradientColors.ToList();
			var gradientKeys = gradients.Select(a => a.Key).ToArray();

			// Stops are found by comparing colours, not positions.
			var llLoc = NearestByValue(gradients.Select(x => x.Value), color, true);
			var urLoc = NearestByValue(gradients.Select(x => x.Value), color);

			if (llLoc != -1 && urLoc != -1)
			{
				var llP = gradientKeys[llLoc];
				var llX = gradients[llLoc].Value.A;
				var urP = gradientKeys[urLoc];
				var urX = gradients[urLoc].Value.A;

				double delX = urX - llX;

				// Equal alpha at both stops would divide by zero, so the colour's own alpha,
				// capped at 1, is returned.
				if (delX == 0)
				{
					return Math.Min(color.A, 1);
				}

				double delY = color.A - llX;
				// Inverse of the interpolation above: alpha 0.6 between stops 0→0.2 and 1→1.0
				// gives 0.5.
				p = llP + ((urP - llP) * (delY / delX));
			}

			// The result never exceeds 1; with no bracketing stops it is 0.
			return Math.Min(p, 1);
		}
		#endregion

		/// <summary>
		/// Opaque white, a new instance on each read, so a caller may change the colour it gets.
		/// </summary>
		internal static SpectrumColor DefaultColor
		{
			get { return new SpectrumColor { H = 0, S = 0, V = 1, A = 1, R = 255, G = 255, B = 255 }; }
		}

		/// <summary>
		/// Index of the greatest value not above the target when <paramref name="below"/> is true;
		/// else of the least value above it, or of a value equal to it when none is above. -1 when
		/// there is none.
		/// </summary>
		internal static int Nearest(double[] values, double target, bool below = false)
		{
			int found = -1;
			for (int i = 0; i < values.Length; i++)
			{
				if (below ? values[i] <= target && (found == -1 || values[i] > values[found])
					: values[i] > target && (found == -1 || values[i] < values[found]))
				{
					found = i;
				}
			}
			if (found == -1 && !below)
			{
				found = Array.IndexOf(values, target);
			}
			return found;
		}

		/// <summary>
		/// Nearest over the colours' alpha values.
		/// </summary>
		internal static int NearestByValue(IEnumerable<SpectrumColor> colors, SpectrumColor color, bool below = false)
		{
			return Nearest(colors.Select(c => c.A).ToArray(), color.A, below);
		}

		/// <summary>
		/// A colour whose R, G and B are those of the given colour's H, S, V and A.
		/// </summary>
		internal static SpectrumColor SpectrumHSVAtoSpectrumRGBA(SpectrumColor color)
		{
			Color rgb = ColorConverter.FromHsv(color.H, color.S, color.V, color.A);
			return new SpectrumColor { A = color.A, R = rgb.R, G = rgb.G, B = rgb.B, H = color.H, S = color.S, V = color.V };
		}

		/// <summary>
		/// A colour whose H, S and V are those of the given colour's R, G and B.
		/// </summary>
		internal static SpectrumColor SpectrumRGBAtoSpectrumHSVA(SpectrumColor color)
		{
			SpectrumColor2 hsv = ColorConverter.ToHsv(Color.FromArgb(255, color.R, color.G, color.B));
			return new SpectrumColor { A = color.A, R = color.R, G = color.G, B = color.B, H = hsv.H, S = hsv.S, V = hsv.V };
		}
	}
}
