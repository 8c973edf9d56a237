/*
 * Fills its canvas with a four-colour gradient drawn as one Coons patch, whose corners take the
 * TopLeft, TopRight, BottomRight and BottomLeft colours. OnControlLoaded computes 12 boundary
 * points from the canvas size. A colour change or a new set of points nulls the cached mesh and
 * invalidates the canvas, and OnCanvasDraw then rebuilds the mesh only when it is null before
 * drawing it. SetRed, SetGreen and SetBlue rewrite one channel on all four corners. Until
 * OnControlLoaded runs, every patch point is at the origin, so the mesh covers no area.
 */
using System;
using System.Numerics;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumMeshGradient : UserControl, IDisposable, ISpectrumMeshGradientClass
    {
        /// <summary>
        /// Cached mesh built from patchPoints and the corner colours; null means it must be rebuilt
        /// on the next draw.
        /// </summary>
        private CanvasGradientMesh gradientMesh;
        /// <summary>
        /// The patch's 12 boundary control points, stored clockwise from the top-left corner.
        /// </summary>
        private Vector2[] patchPoints;
        public SpectrumMeshGradient()
        {
            this.InitializeComponent();
            patchPoints = new Vector2[12];
        }

        #region public variables

        /// <summary>
        /// Corner colours default to Transparent, and every change runs OnColorsChanged so the
        /// canvas repaints.
        /// </summary>
        internal static readonly DependencyProperty TopLeftProperty = DependencyProperty.Register("TopLeft", typeof(Color), typeof(SpectrumMeshGradient), new PropertyMetadata(Colors.Transparent, OnColorsChanged));

        internal static readonly DependencyProperty TopRightProperty = DependencyProperty.Register("TopRight", typeof(Color), typeof(SpectrumMeshGradient), new PropertyMetadata(Colors.Transparent, OnColorsChanged));

        internal static readonly DependencyProperty BottomLeftProperty = DependencyProperty.Register("BottomLeft", typeof(Color), typeof(SpectrumMeshGradient), new PropertyMetadata(Colors.Transparent, OnColorsChanged));

        internal static readonly DependencyProperty BottomRightProperty = DependencyProperty.Register("BottomRight", typeof(Color), typeof(SpectrumMeshGradient), new PropertyMetadata(Colors.Transparent, OnColorsChanged));

        #endregion

        #region public methods

        /// <summary>
        /// Dropping the mesh makes CreateMesh rebuild it with the new colours when the invalidated
        /// canvas redraws.
        /// </summary>
        private static void OnColorsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumMeshGradient).gradientMesh = null;
            (d as SpectrumMeshGradient).ControlCanvas.Invalidate();
        }

        public Color TopLeft
        {
            get => (Color)GetValue(TopLeftProperty);
            set => SetValue(TopLeftProperty, value);
        }

        public Color TopRight
        {
            get => (Color)GetValue(TopRightProperty);
            set => SetValue(TopRightProperty, value);
        }

        public Color BottomLeft
        {
            get => (Color)GetValue(BottomLeftProperty);
            set => SetValue(BottomLeftProperty, value);
        }

        public Color BottomRight
        {
            get => (Color)GetValue(BottomRightProperty);
            set => SetValue(BottomRightProperty, value);
        }

        #endregion

        #region private methods

        void OnCanvasDraw(CanvasControl sender, Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs args)
        {
            CreateMesh(sender);
            args.DrawingSession.DrawGradientMesh(gradientMesh);
        }

        /// <summary>
        /// Builds the mesh when a colour or size change has dropped it: one Coons patch over the
        /// 12 points, with the corner colours in patch order (points 0, 3, 6 and 9).
        /// </summary>
        void CreateMesh(CanvasControl canvas)
        {
            if (gradientMesh != null)
            {
                return;
            }

            Vector4[] colors = new Vector4[] { ToVector4(TopLeft), ToVector4(TopRight), ToVector4(BottomRight), ToVector4(BottomLeft) };
            CanvasGradientMeshPatchEdge edge = CanvasGradientMeshPatchEdge.Antialiased;
            CanvasGradientMeshPatchEdge[] edges = new CanvasGradientMeshPatchEdge[] { edge, edge, edge, edge };

            CanvasGradientMeshPatch patch = CanvasGradientMesh.CreateCoonsPatch(patchPoints, colors, edges);
            gradientMesh = new CanvasGradientMesh(canvas, new CanvasGradientMeshPatch[] { patch });
        }

        /// <summary>
        /// A colour as the mesh takes it: red, green, blue and alpha from 0 to 1.
        /// </summary>
        static Vector4 ToVector4(Color color)
        {
            // Each byte channel is scaled into 0–1, so 255 becomes 1 and 128 about 0.502; alpha
            // goes last here, unlike in Color.FromArgb.
            return new Vector4(color.R, color.G, color.B, color.A) / 255;
        }

        void OnControlLoaded(object sender, RoutedEventArgs e)
        {
            CalculatePoints();
        }

        /// <summary>
        /// Walks a 4×4 grid row by row and writes each of the 12 edge cells into the slot that
        /// pointsConnectionOrder gives it. Slots 0–3 are the top row from left to right, 4–5 the
        /// right side going down, 6–9 the bottom row from right to left, and 10–11 the left side
        /// going up.
        /// </summary>
        void CalculatePoints()
        {
            int[] pointsConnectionOrder = new int[] { 0, 1, 2, 3, 11, 4, 10, 5, 9, 8, 7, 6 }; //clockwise connection

            // The grid step is a third of the canvas size: on a 300×150 canvas, points sit at x 0,
            // 100, 200, 300 and y 0, 50, 100, 150.
            float meshWidth = (float)ControlCanvas.Size.Width / 3;
            float meshHeight = (float)ControlCanvas.Size.Height / 3;

            int patchCounter = 0;

            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    int index = 0;
                    int itemIndex = (i * 4) + j;

                    // Cells 5, 6, 9 and 10 are the grid's interior, and the patch takes only edge
                    // points; for example, the sixth edge cell visited (row 1, column 3) goes to
                    // slot 4 at (300, 50).
                    if (itemIndex != 5 && itemIndex != 6 && itemIndex != 9 && itemIndex != 10)
                    {
                        index = pointsConnectionOrder[patchCounter];
                        patchPoints[index] = new Vector2(j * meshWidth, i * meshHeight);
                        patchCounter++;
                    }
                }
            }

            // Any mesh built from the old points is dropped so the next draw uses the new ones.
            gradientMesh = null;
            ControlCanvas.Invalidate();
        }
 
        #endregion

        #region public methods for red blue green changes

        /// <summary>
        /// Replaces red on all four corners, keeping green and blue and forcing alpha to 255, so
        /// transparent corners become opaque. Each corner assignment also fires OnColorsChanged.
        /// </summary>
        public void SetRed(byte color)
        {
            TopLeft = Color.FromArgb(255, color, TopLeft.G, TopLeft.B);
            TopRight = Color.FromArgb(255, color, TopRight.G, TopRight.B);
            BottomLeft = Color.FromArgb(255, color, BottomLeft.G, BottomLeft.B);
            BottomRight = Color.FromArgb(255, color, BottomRight.G, BottomRight.B);
            gradientMesh = null;
            ControlCanvas.Invalidate();
        }

        public void SetBlue(byte color)
        {
            TopLeft = Color.FromArgb(255, TopLeft.R, TopLeft.G, color);
            TopRight = Color.FromArgb(255, TopRight.R, TopRight.G, color);
            BottomLeft = Color.FromArgb(255, BottomLeft.R, BottomLeft.G, color);
            BottomRight = Color.FromArgb(255, BottomRight.R, BottomRight.G, color);
            gradientMesh = null;
            ControlCanvas.Invalidate();
        }

        public void SetGreen(byte color)
        {
            TopLeft = Color.FromArgb(255, TopLeft.R, color, TopLeft.B);
            TopRight = Color.FromArgb(255, TopRight.R, color, TopRight.B);
            BottomLeft = Color.FromArgb(255, BottomLeft.R, color, BottomLeft.B);
            BottomRight = Color.FromArgb(255, BottomRight.R, color, BottomRight.B);
            gradientMesh = null;
            ControlCanvas.Invalidate();
        }

        #endregion

        public void Dispose()
        {
            // Releases the cached mesh if one has been built; before the first draw there is none.
            gradientMesh?.Dispose();
        }
    }
}
