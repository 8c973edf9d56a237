// Stand-in for Win2D, which is not served here: it draws nothing.
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// The arguments of CanvasControl.Draw.
    /// </summary>
    public sealed class CanvasDrawEventArgs
    {
        public CanvasDrawEventArgs(CanvasDrawingSession drawingSession)
        {
            DrawingSession = drawingSession;
        }

        public CanvasDrawingSession DrawingSession { get; }
    }

    /// <summary>
    /// A XAML control that a Draw handler paints. The stand-in never draws: Invalidate does
    /// nothing, so Draw is never raised and ReadyToDraw stays false.
    /// </summary>
    public sealed class CanvasControl : UserControl, ICanvasResourceCreator
    {
#pragma warning disable CS0067 // never raised: the stand-in draws nothing
        public event TypedEventHandler<CanvasControl, CanvasDrawEventArgs> Draw;
#pragma warning restore CS0067

        public void Invalidate()
        {
        }

        /// <summary>
        /// The stand-in makes no device of its own, so this is the custom device, if any.
        /// </summary>
        public CanvasDevice Device => CustomDevice;

        public float Dpi => 96;

        public bool UseSharedDevice { get; set; }

        public bool ForceSoftwareRenderer { get; set; }

        public float DpiScale { get; set; } = 1;

        public CanvasDevice CustomDevice { get; set; }

        public Color ClearColor { get; set; }

        public bool ReadyToDraw => false;

        /// <summary>
        /// The control's laid-out size.
        /// </summary>
        public Size Size => new Size(ActualWidth, ActualHeight);
    }
}
