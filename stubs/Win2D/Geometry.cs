// Stand-in for Win2D, which is not served here: it draws nothing.
using System;
using System.Numerics;

namespace Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// A mesh of colour patches that a drawing session draws; the stand-in holds no device
    /// resource, so disposing frees nothing.
    /// </summary>
    public sealed class CanvasGradientMesh : IDisposable
    {
        public CanvasGradientMesh(ICanvasResourceCreator resourceCreator, CanvasGradientMeshPatch[] patchElements)
        {
        }

        /// <summary>
        /// A patch from its 12 boundary points (clockwise from the top-left corner), its four
        /// corner colours and its four edge modes; the stand-in keeps none of them.
        /// </summary>
        public static CanvasGradientMeshPatch CreateCoonsPatch(Vector2[] points, Vector4[] colors, CanvasGradientMeshPatchEdge[] edges)
        {
            return new CanvasGradientMeshPatch();
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// One patch of a gradient mesh; the stand-in holds nothing.
    /// </summary>
    public struct CanvasGradientMeshPatch
    {
    }

    /// <summary>
    /// How a patch edge is rendered.
    /// </summary>
    public enum CanvasGradientMeshPatchEdge
    {
        Antialiased
    }
}
