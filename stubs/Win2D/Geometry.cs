// Stand-in for Win2D, which is not served here: it draws nothing.
using System;

namespace Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// A mesh of colour patches that a drawing session draws; the stand-in holds no device
    /// resource, so disposing frees nothing.
    /// </summary>
    public sealed class CanvasGradientMesh : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
