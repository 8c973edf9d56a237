// Stand-in for Win2D, which is not served here: it draws nothing.
using System.Numerics;
using Windows.UI;

namespace Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// One colour of a gradient at a position from 0 to 1.
    /// </summary>
    public struct CanvasGradientStop
    {
        public float Position;
        public Color Color;
    }

    /// <summary>
    /// A brush that a drawing session fills with.
    /// </summary>
    public interface ICanvasBrush
    {
    }

    /// <summary>
    /// A gradient along the line from StartPoint to EndPoint; the stand-in keeps only the line.
    /// </summary>
    public sealed class CanvasLinearGradientBrush : ICanvasBrush
    {
        public CanvasLinearGradientBrush(ICanvasResourceCreator resourceCreator, CanvasGradientStop[] gradientStops)
        {
        }

        public Vector2 StartPoint { get; set; }

        public Vector2 EndPoint { get; set; }
    }
}
