using System.Globalization;
using Windows.UI;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    /// <summary>
    /// Hexadecimal text for the public colour model.
    /// </summary>
    internal static class ColorUtilities
    {
        /// <summary>
        /// Reads "#RRGGBB" or "#AARRGGBB", with or without the "#".
        /// </summary>
        public static Color HexToRgb(string text)
        {
            return ColorConverter.ToColor(text);
        }

        /// <summary>
        /// Gives "RRGGBB" in upper-case hexadecimal.
        /// </summary>
        public static string RgbToHex(byte r, byte g, byte b)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0:X2}{1:X2}{2:X2}", r, g, b);
        }
    }
}
