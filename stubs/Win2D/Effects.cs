// Stand-in for Win2D, which is not served here: it draws nothing.

namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// SpectrumClearButton2 and SpectrumShadowParams import this namespace and call nothing from
    /// it; this empty effect only makes the namespace exist.
    /// </summary>
    public sealed class ShadowEffect
    {
    }
}
