/*
 * Tracks one press, drag and release gesture over a panel by adding a transparent rectangle on top
 * of it and reporting pointer positions through the Movement event. MonitorControl must run first,
 * since it creates the rectangle and hooks its handlers. A press that captures the pointer starts
 * tracking, moves are reported only while tracking and in contact, and release frees the capture
 * and stops tracking. Positions are relative to the rectangle.
 */
using System;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    internal sealed class SpectrumTouchMonitor
    {
        private Rectangle monitor;
        private double xOffsetValue;
        private double yOffsetValue;
        private bool tracking;

        public event MovementEventHandler Movement;

        public void MonitorControl(Panel control)
        {
            monitor = new Rectangle();
            monitor.Fill = new SolidColorBrush(Colors.Transparent);

            // The huge spans stretch the rectangle across every row and column when the panel is a
            // Grid, and the transparent fill makes it hit-testable.
            monitor.SetValue(Grid.ColumnSpanProperty, Int32.MaxValue - 1);
            monitor.SetValue(Grid.RowSpanProperty, Int32.MaxValue - 1);

            monitor.PointerPressed += OnPointerPressed;
            monitor.PointerReleased += OnPointerReleased;
            monitor.PointerMoved += OnPointerMoved;

            control.Children.Add(monitor);
        }


        private void OnPointerMoved(object sender, PointerRoutedEventArgs e)
        {
            if (!e.Pointer.IsInContact || !tracking)
            {
                return;
            }

            Point p = e.GetCurrentPoint(monitor).Position;

            // Movement is raised without a null check, so a handler must be attached before any
            // pointer input arrives.
            Movement(p.X, p.Y, MovementType.Moved);

            // Leaving Handled false lets the event keep routing to parent elements.
            e.Handled = false;
        }

        private void OnPointerReleased(object sender, PointerRoutedEventArgs e)
        {
            if (!tracking)
            {
                return;
            }

            monitor.ReleasePointerCapture(e.Pointer);

            Point p = e.GetCurrentPoint(monitor).Position;

            Movement(p.X, p.Y, MovementType.Released);

            tracking = false;
            e.Handled = false;
        }

        private void OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            if (!monitor.CapturePointer(e.Pointer))
            {
                e.Handled = false;
                return;
            }

            tracking = true;

            Point p = e.GetCurrentPoint(monitor).Position;
            xOffsetValue = p.X;
            yOffsetValue = p.Y;

            Movement(p.X, p.Y, MovementType.Pressed);

            e.Handled = false;
        }
    }
}
