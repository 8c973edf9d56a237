/*
 * Colour that stores RGB bytes and HSV doubles side by side with one alpha. The two sets are not
 * kept in step when a property is set. After changing one set, a caller runs CalculateRGB or
 * CalculateHSV to rebuild the other through SpectrumColorUtilities. Alpha is left as it is either
 * way.
 */
using Windows.UI;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
	public sealed partial class SpectrumColor : ISpectrumColorClass
	{
		/// <summary>
		/// Alpha from 0 to 1.
		/// </summary>
		public double A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }
		/// <summary>
		/// Hue from 0 to 360; saturation and value from 0 to 1.
		/// </summary>
		public double H { get; set; }
		public double S { get; set; }
		public double V { get; set; }

		public void CalculateRGB()
		{
			var rgba = SpectrumColorUtilities.SpectrumHSVAtoSpectrumRGBA(this);
			R = rgba.R;
			G = rgba.G;
			B = rgba.B;
		}
		public void CalculateHSV()
		{
			var hsva = SpectrumColorUtilities.SpectrumRGBAtoSpectrumHSVA(this);
			H = hsva.H;
			S = hsva.S;
			V = hsva.V;
		}
		public static SpectrumColor FromHex(string text, SpectrumColorType type)
		{
			Color rgb = ColorUtilities.HexToRgb(text);
			// Byte alpha is scaled into the 0 to 1 range, e.g. 255 gives 1.0 and 51 gives 0.2.
			SpectrumColor color = new SpectrumColor
			{
				A = rgb.A / 255.0,
				R = rgb.R,
				G = rgb.G,
				B = rgb.B
			};
			color.CalculateHSV();
			return color;
		}
		public string ToHex()
		{
			// Alpha is not written; only the three channels go into the hex.
			return "#" + ColorUtilities.RgbToHex(R, G, B);
		}

		public override string ToString()
		{
			return ToHex();
		}
	}
}
