// Stand-in for Win2D, which is not served here: it draws nothing.
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Geometry;

namespace Microsoft.Graphics.Canvas
{
    /// <summary>
    /// The device that draws; the stand-in has none, so it holds nothing.
    /// </summary>
    public sealed class CanvasDevice
    {
    }

    /// <summary>
    /// What a brush or a mesh is created for.
    /// </summary>
    public interface ICanvasResourceCreator
    {
        CanvasDevice Device { get; }
    }

    /// <summary>
    /// The drawing calls of a Draw handler; they draw nothing.
    /// </summary>
    public sealed class CanvasDrawingSession
    {
        public void FillRectangle(float x, float y, float w, float h, ICanvasBrush brush)
        {
        }

        public void DrawGradientMesh(CanvasGradientMesh gradientMesh)
        {
        }
    }
}
