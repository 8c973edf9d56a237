using System;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    /// <summary>
    /// Number comparisons and clamping shared by the controls.
    /// </summary>
    internal static class SpectrumNumberUtilities
    {
        /// <summary>
        /// True when the two values differ by no more than the tolerance; NaN is close to nothing.
        /// </summary>
        public static bool IsApproximately(double value, double other, float tolerance = 0.0001f)
        {
            return Math.Abs(value - other) <= tolerance;
        }

        /// <summary>
        /// Clamps the value to 0..max.
        /// </summary>
        public static double CheckBound(double value, double max)
        {
            return CheckBound(value, 0, max);
        }

        /// <summary>
        /// Clamps the value to min..max.
        /// </summary>
        public static double CheckBound(double value, double min, double max)
        {
            return Math.Min(Math.Max(value, min), max);
        }
    }
}
