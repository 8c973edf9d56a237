/*
 * Holds one colour in either of two forms, picked by ColorType: RGBA bytes, or HSVA with hue,
 * saturation and value as doubles and alpha as a byte. The hex, Windows colour and public
 * SpectrumColor conversions each branch on ColorType. CalculateHSV and CalculateRGB fill the other
 * form's fields in place and leave ColorType as it was. In HSVA form the hex string's red, green
 * and blue bytes carry hue, saturation and value scaled to 0–255, so FromHex and ToHex round-trip
 * that encoding.
 */
using System;
using Windows.UI;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    internal sealed partial class SpectrumColor2
    {
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }
        public byte A { get; set; }
        /// <summary>
        /// Hue from 0 to 360; saturation and value from 0 to 100.
        /// </summary>
        public double H { get; set; }
        public double S { get; set; }
        public double V { get; set; }
        /// <summary>
        /// Decides which field set the conversions read; the other set keeps whatever was last
        /// written, for example zeros after FromHex in HSVA form.
        /// </summary>
        public ColorModel ColorType { get; set; }

        public static SpectrumColor2 FromColor(Color color)
        {
            var spectrumColor = new SpectrumColor2();
            spectrumColor.ColorType = ColorModel.RGBA;
            spectrumColor.R = color.R;
            spectrumColor.G = color.G;
            spectrumColor.B = color.B;
            spectrumColor.A = color.A;
            return spectrumColor;
        }

        /// <summary>
        /// Gets the color from the hexadecimal value, starting with #AARRGGBB
        /// </summary>
        public static SpectrumColor2 FromHex(string text, ColorModel type)
        {
            var receivedColor = ColorConverter.ToColor(text);

            if (type == ColorModel.RGBA)
            {
                return FromColor(receivedColor);
            }
            else
            {
                var spectrumColor = new SpectrumColor2();

                // Each byte is scaled from 0–255 to the HSV ranges: a red byte of 128 gives a hue
                // of 128/255·360 ≈ 180.7.
                spectrumColor.H = ((double)receivedColor.R / 255) * 360;
                spectrumColor.S = ((double)receivedColor.G / 255) * 100;
                spectrumColor.V = ((double)receivedColor.B / 255) * 100;
                spectrumColor.A = receivedColor.A;
                spectrumColor.ColorType = ColorModel.HSVA;
                // RGB is zeroed rather than derived here; CalculateRGB fills it from the HSV
                // fields when needed.
                spectrumColor.R = 0;
                spectrumColor.G = 0;
                spectrumColor.B = 0;
                return spectrumColor;
            }
        }
        
        public string ToHex()
        {
            if (ColorType == ColorModel.RGBA)
            {
                return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", A, R, G, B);
            }
            else
            {
                // Reverses FromHex's scaling, rounding to the nearest byte with Math.Round's
                // default to-even rule: a saturation of 50 gives 127.5, which rounds to 128 (hex
                // 80).
                return String.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", 
                    A,
                    (int)Math.Round(H * (255.0 / 360)),
                    (int)Math.Round(S * (255.0 / 100)),
                    (int)Math.Round(V * (255.0 / 100)));
            }
        }

        public Color ToColor()
        {
            if (ColorType == ColorModel.RGBA)
            {
                Color color = new Color();
                color.R = R;
                color.G = G;
                color.B = B;
                color.A = A;
                return color;
            }
            else
            {
                // FromHsv is given saturation, value and alpha as fractions of 1, while the hue
                // stays in degrees.
                return ColorConverter.FromHsv(H, S / 100, V / 100, (double)A / 255);
            }
        }

        public void CalculateHSV()
        {
            // Only RGBA form has bytes to convert from; in HSVA form the call does nothing.
            if (ColorType != ColorModel.RGBA)
            {
                return;
            }

            Color color = new Color();

            color.A = A;
            color.R = R;
            color.G = G;
            color.B = B;

            // ToHsv's result carries saturation and value as fractions, which are scaled back to
            // 0–100 here; alpha is copied back from it too.
            SpectrumColor2 calculatedColor = ColorConverter.ToHsv(color);

            H = calculatedColor.H;
            S = calculatedColor.S * 100.0;
            V = calculatedColor.V * 100.0;
            A = calculatedColor.A;
        }

        public void CalculateRGB()
        {
            // The mirror of CalculateHSV: only HSVA form is converted, and alpha is overwritten
            // with the one FromHsv returns.
            if (ColorType != ColorModel.HSVA)
            {
                return;
            }

            Color rgbColor = ColorConverter.FromHsv(H, S / 100, V / 100, (double)A / 255);

            A = rgbColor.A;
            R = rgbColor.R;
            G = rgbColor.G;
            B = rgbColor.B;
        }

        /// <summary>
        /// The same colour in the public model: alpha, saturation and value from 0 to 1, with both
        /// the RGB and the HSV fields filled whatever ColorType is.
        /// </summary>
        public SpectrumColor ToSpectrumColor()
        {
            Color rgb = ToColor();
            // Alpha is rescaled to 0–1 while R, G and B stay as bytes; in HSVA form ToColor has
            // already converted them from the HSV fields.
            SpectrumColor color = new SpectrumColor { A = rgb.A / 255.0, R = rgb.R, G = rgb.G, B = rgb.B };
            if (ColorType == ColorModel.HSVA)
            {
                color.H = H;
                color.S = S / 100;
                color.V = V / 100;
            }
            else
            {
                // In RGBA form the public type derives its own HSV from the bytes just copied.
                color.CalculateHSV();
            }
            return color;
        }

        public override string ToString()
        {
            return ToHex();
        }
    }
}
