/*
 * A two-dimensional colour picker. One channel, chosen by ConstantChannel, is held at
 * ConstantChannelValue, while the other two run along the canvas's horizontal and vertical axes,
 * each as a fraction from 0 to 1. Hue, saturation and brightness are drawn on a Win2D
 * CanvasControl as three stacked gradient rectangles, with the fixed channel's layer replaced by a
 * flat colour; red, green and blue use the four corners of the SpectrumMeshGradient. Pointer
 * movement from a SpectrumTouchMonitor moves the thumb, writes the two axis values back and raises
 * ColorPickerValueChanged. The change callbacks turn values set from outside into a thumb position
 * and redraws. Thumb must hold a SpectrumColorSliderThumb before the template is applied, and the
 * gradient updates return early until the template parts exist.
 */
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.UI.Xaml;
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumColorPicker : Control, ISpectrumColorPickerClass
    {
        /// <summary>
        /// Created in OnApplyTemplate only when the Body part exists; its Movement events drive
        /// OnMovement.
        /// </summary>
        private SpectrumTouchMonitor touchMonitor;
        /// <summary>
        /// Canvas for the HSV layers; several methods test it for null to tell whether the template
        /// has been applied.
        /// </summary>
        private CanvasControl hsvCanvas;
        /// <summary>
        /// Used for the RGB channels; made fully transparent whenever the channel is reset.
        /// </summary>
        private SpectrumMeshGradient meshGradient;
        /// <summary>
        /// Template part that hosts Thumb as its content; it is positioned with Canvas.SetLeft and
        /// Canvas.SetTop.
        /// </summary>
        private FrameworkElement sampleSelector;
        /// <summary>
        /// Set while OnMovement writes the axis values, so their change callbacks do not move the
        /// thumb back to a position computed from those values.
        /// </summary>
        private bool isEditingProperties;
        Grid body;
        /// <summary>
        /// Centre of the thumb in canvas pixels.
        /// </summary>
        private Point thumbPosition;
        /// <summary>
        /// The flat colour of the constant HSV channel's layer, which DrawOnCanvas paints.
        /// </summary>
        private Color color;

        /// <summary>
        /// Typed as object, but every use casts it to SpectrumColorSliderThumb or FrameworkElement,
        /// so it must hold a SpectrumColorSliderThumb before the template is applied.
        /// </summary>
        internal object Thumb
        {
            get { return GetValue(ThumbProperty); }
            set { SetValue(ThumbProperty, value); }
        }

        /// <summary>
        /// Places the thumb again from the axis values when the control loads; this reads
        /// hsvCanvas, so the template must already have been applied.
        /// </summary>
        private void OnColorPickerLoaded(object sender, RoutedEventArgs e)
        {
            UpdateHorizontalVerticalValue();
        }

        #region Attributes

        internal static readonly DependencyProperty ThumbProperty = DependencyProperty.Register("Thumb",
            typeof(object),
            typeof(SpectrumColorPicker),
            null);

        /// <summary>
        /// Defaults to Hue; a change rebuilds the gradients for the new channel unless OnMovement
        /// is writing values.
        /// </summary>
        internal static readonly DependencyProperty ConstantChannelProperty = DependencyProperty.Register(
            nameof(ConstantChannel),
            typeof(SpectrumColorPickerConstantChannel),
            typeof(SpectrumColorPicker),
            new PropertyMetadata(SpectrumColorPickerConstantChannel.Hue, OnConstantChannelPropertyChanged));
        public SpectrumColorPickerConstantChannel ConstantChannel
        {
            get { return (SpectrumColorPickerConstantChannel)GetValue(ConstantChannelProperty); }
            set
            {
                SetValue(ConstantChannelProperty, value);
            }
        }

        /// <summary>
        /// Stored as a fraction from 0 to 1 and scaled per channel: by 360 for hue, by 100 for
        /// saturation and brightness, and by 255 for red, green and blue.
        /// </summary>
        internal static readonly DependencyProperty ConstantChannelValueProperty = DependencyProperty.Register(
            nameof(ConstantChannelValue),
            typeof(double),
            typeof(SpectrumColorPicker),
            new PropertyMetadata(0d, OnConstantChannelValuePropertyChanged));
        public double ConstantChannelValue
        {
            get { return (double)GetValue(ConstantChannelValueProperty); }
            set
            {
                // The setter passes the value through CheckBound with bounds 0 and 1 before
                // storing it.
                SetValue(ConstantChannelValueProperty, SpectrumNumberUtilities.CheckBound(value, 0, 1));
            }
        }

        /// <summary>
        /// Horizontal position as a fraction of the canvas width; the default 0 is the left edge.
        /// </summary>
        internal static readonly DependencyProperty HorizontalChannelValueProperty = DependencyProperty.Register(
            nameof(HorizontalChannelValue),
            typeof(double),
            typeof(SpectrumColorPicker),
            new PropertyMetadata(0d, OnHorizontalVerticalValueChanged));
        public double HorizontalChannelValue
        {
            get { return (double)GetValue(HorizontalChannelValueProperty); }
            set
            {
                SetValue(HorizontalChannelValueProperty, SpectrumNumberUtilities.CheckBound(value, 0, 1));
            }
        }

        /// <summary>
        /// Vertical position measured from the bottom: y = (1 − value) × height, so the default 1
        /// puts the thumb at the top edge.
        /// </summary>
        internal static readonly DependencyProperty VerticalChannelValueProperty = DependencyProperty.Register(
            nameof(VerticalChannelValue),
            typeof(double),
            typeof(SpectrumColorPicker),
            new PropertyMetadata(1d, OnHorizontalVerticalValueChanged));
        public double VerticalChannelValue
        {
            get { return (double)GetValue(VerticalChannelValueProperty); }
            set
            {
                SetValue(VerticalChannelValueProperty, SpectrumNumberUtilities.CheckBound(value, 0, 1));
            }
        }

        /// <summary>
        /// Built fresh on each read from the current channel values; it is white until the canvas
        /// part exists.
        /// </summary>
        public SpectrumColor CurrentColor
        {
            get { return GetColor().ToSpectrumColor(); }
        }

        /// <summary>
        /// Defaults to true; the callback only reaches the selector once the template has supplied
        /// it, and until then OnApplyTemplate applies the value.
        /// </summary>
        internal static readonly DependencyProperty IsThumbVisibleProperty = DependencyProperty.Register(
            nameof(IsThumbVisible),
            typeof(bool),
            typeof(SpectrumColorPicker),
            new PropertyMetadata(true, OnThumbVisibilityValueChanged));
        public bool IsThumbVisible
        {
            get { return (bool)GetValue(IsThumbVisibleProperty); }
            set
            {
                SetValue(IsThumbVisibleProperty, value);
            }
        }

        #endregion

        /// <summary>
        /// Raised only from OnMovement, with the colour under the thumb; it is not raised on
        /// release or when values are set from code.
        /// </summary>
        public event ColorValueChangedEventHandler ColorPickerValueChanged;

        #region DPCallbackMethods

        /// <summary>
        /// The flag is set during OnMovement, so only changes from outside reach the update.
        /// </summary>
        private static void OnConstantChannelPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colorPicker = d as SpectrumColorPicker;
            if (!colorPicker.isEditingProperties)
            {
                colorPicker.UpdateConstantChannel();
            }
        }

        private static void OnConstantChannelValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorPicker colorPicker = d as SpectrumColorPicker;
            if (!colorPicker.isEditingProperties)
            {
                colorPicker.UpdateConstantChannelValue();
            }
        }

        /// <summary>
        /// Skips the update while OnMovement writes the values, and before the canvas exists,
        /// because the thumb position is computed from the canvas size.
        /// </summary>
        private static void OnHorizontalVerticalValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorPicker colorPicker = d as SpectrumColorPicker;
            if (!colorPicker.isEditingProperties && colorPicker.hsvCanvas != null)
            {
                colorPicker.UpdateHorizontalVerticalValue();
            }
        }

        /// <summary>
        /// Shows or collapses the selector that hosts the thumb.
        /// </summary>
        private static void OnThumbVisibilityValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorPicker colorPicker = d as SpectrumColorPicker;
            if(colorPicker.sampleSelector != null)
            {
                colorPicker.sampleSelector.Visibility = colorPicker.IsThumbVisible ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        #endregion

        #region UpdateUIMethods

        /// <summary>
        /// A full channel switch: ResetGradients prepares the layers for the new channel,
        /// UpdateGradients applies the constant value, and the thumb takes the colour now under it.
        /// </summary>
        private void UpdateConstantChannel()
        {
            ResetGradients();
            UpdateGradients(ConstantChannelValue);
            (Thumb as SpectrumColorSliderThumb).Background = new SolidColorBrush(GetColor().ToColor());
        }

        /// <summary>
        /// A new constant value keeps the layer set-up and only redraws the constant layer or
        /// changes the mesh's channel.
        /// </summary>
        private void UpdateConstantChannelValue()
        {
            UpdateGradients(ConstantChannelValue);
            (Thumb as SpectrumColorSliderThumb).Background = new SolidColorBrush(GetColor().ToColor());
        }

        /// <summary>
        /// Maps fractions to canvas pixels. For example, width 200, height 100, horizontal 0.25 and
        /// vertical 0.8 give a centre of (50, 20).
        /// </summary>
        private void UpdateHorizontalVerticalValue()
        {
            thumbPosition.X = HorizontalChannelValue * hsvCanvas.ActualWidth;
            thumbPosition.Y = (1 - VerticalChannelValue) * hsvCanvas.ActualHeight;
            (Thumb as SpectrumColorSliderThumb).Background = new SolidColorBrush(GetColor().ToColor());
            SetThumbLocation();
        }

        /// <summary>
        /// The order matters. The thumb is placed and bounded first, then the axis values are read
        /// back from that position under the guard, and then the thumb is recoloured.
        /// </summary>
        private void OnMovement(double x, double y, MovementType type)
        {
            thumbPosition.X = x;
            thumbPosition.Y = y;
            SetThumbLocation();
            isEditingProperties = true;
            CalculateHorizontalVerticalValues();
            isEditingProperties = false;
            SpectrumColor2 color = GetColor();
            (Thumb as SpectrumColorSliderThumb).Background = new SolidColorBrush(color.ToColor());

            // A Released movement updates the thumb and the values but raises no event.
            if (type != MovementType.Released)
            {
                ColorPickerValueChanged?.Invoke(this, color.ToSpectrumColor());
            }
        }

        private void SetThumbLocation()
        {
            if (hsvCanvas == null)
            {
                return;
            }

            // Half the thumb's height is used as the offset on both axes, so the thumb is treated
            // as square.
            double thumbHeight = (Thumb as FrameworkElement).ActualHeight;
            double halfThumbHeight = thumbHeight / 2;

            double maximumY = hsvCanvas.ActualHeight;
            double maximumX = hsvCanvas.ActualWidth;

            // The centre is first bounded by the canvas size, so the values read back from it stay
            // on the canvas.
            thumbPosition.X = SpectrumNumberUtilities.CheckBound(thumbPosition.X, maximumX);
            thumbPosition.Y = SpectrumNumberUtilities.CheckBound(thumbPosition.Y, maximumY);

            // This is the thumb's top-left corner, then limited so at most half the thumb hangs
            // past an edge. Example: canvas width 200, thumb height 16 and centre x 200 give a
            // left of 192, which equals the limit 200 − 8.
            double x = thumbPosition.X - thumbHeight / 2;
            double y = thumbPosition.Y - thumbHeight / 2;

            x = SpectrumNumberUtilities.CheckBound(x, -halfThumbHeight, maximumX - halfThumbHeight);
            y = SpectrumNumberUtilities.CheckBound(y, -halfThumbHeight, maximumY - halfThumbHeight);

            Canvas.SetTop(sampleSelector, y);
            Canvas.SetLeft(sampleSelector, x);
        }
        #endregion

        /// <summary>
        /// Parts are looked up by name, and Thumb becomes the selector's content.
        /// UpdateConstantChannel draws the first layers once the canvas and the mesh are known.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            body = GetTemplateChild("Body") as Grid;
            hsvCanvas = GetTemplateChild("SelectedHueColor") as CanvasControl;
            // DrawOnCanvas runs each time the canvas is invalidated.
            hsvCanvas.Draw += DrawOnCanvas;
            sampleSelector = GetTemplateChild("SampleSelector") as FrameworkElement;
            (sampleSelector as ContentControl).Content = Thumb;
            meshGradient = GetTemplateChild("MeshGradient") as SpectrumMeshGradient;

            // Without a Body part, no touch monitor is made and the picker takes no pointer input.
            if (body != null)
            {
                touchMonitor = new SpectrumTouchMonitor();
                touchMonitor.Movement += OnMovement;
                touchMonitor.MonitorControl(body);
            }

            UpdateConstantChannel();

            (Thumb as SpectrumColorSliderThumb).Background = new SolidColorBrush(GetColor().ToColor());
            (Thumb as SpectrumColorSliderThumb).Visibility = IsThumbVisible? Visibility.Visible: Visibility.Collapsed;
        }

        #region ColorPickerLogic

        /// <summary>
        /// For HSV channels, stores a flat colour and invalidates the canvas so DrawOnCanvas paints
        /// it. For RGB channels, sets only one component of the mesh, whose corners ResetGradients
        /// chose.
        /// </summary>
        private void UpdateGradients(double constantValue)
        {
            if (!IsInitialized())
            {
                return;
            }
            switch (ConstantChannel)
            {
                case SpectrumColorPickerConstantChannel.Hue:
                    // The hue layer is that hue at full saturation and brightness; for example,
                    // 0.5 gives hue 180.
                    color = ColorConverter.FromHsv(constantValue * 360, 1, 1, 1);
                    hsvCanvas.Invalidate();
                    break;
                case SpectrumColorPickerConstantChannel.Saturation:
                    // The saturation layer is white whose alpha falls as the value rises: 1 gives
                    // transparent white, 0.5 gives alpha 127, and 0 gives opaque white.
                    color = Windows.UI.Color.FromArgb((byte)((1 - constantValue) * 255), 255, 255, 255);
                    hsvCanvas.Invalidate();
                    break;
                case SpectrumColorPickerConstantChannel.Brightness:
                    // The brightness layer is black with alpha (1 − value) × 255, so 0 covers the
                    // canvas in opaque black and 1 leaves it uncovered.
                    color = Windows.UI.Color.FromArgb((byte)((1 - constantValue) * 255), 0, 0, 0);
                    hsvCanvas.Invalidate();
                    break;
                case SpectrumColorPickerConstantChannel.Red:
                    // The byte cast truncates; for example, 0.5 × 255 = 127.5 becomes 127.
                    meshGradient.SetRed((byte)(constantValue * 255));
                    break;
                case SpectrumColorPickerConstantChannel.Green:
                    meshGradient.SetGreen((byte)(constantValue * 255));
                    break;
                case SpectrumColorPickerConstantChannel.Blue:
                    meshGradient.SetBlue((byte)(constantValue * 255));
                    break;
            }
        }

        /// <summary>
        /// True only when both drawing targets exist, which happens after OnApplyTemplate has found
        /// them.
        /// </summary>
        private bool IsInitialized()
        {
            return meshGradient != null && hsvCanvas != null;
        }

        /// <summary>
        /// Paints three full-size rectangles in the order hue, saturation, brightness. The constant
        /// channel's layer uses stops built from the flat color field; the other layers use
        /// gradients from SpectrumLinearGradient.
        /// </summary>
        private void DrawOnCanvas(CanvasControl sender, CanvasDrawEventArgs args)
        {
            CanvasGradientStop[] hueStops = new CanvasGradientStop[6];
            CanvasGradientStop[] saturationStops = new CanvasGradientStop[2];
            CanvasGradientStop[] brightnessStops = new CanvasGradientStop[2];
            try
            {
                hueStops = ConstantChannel == SpectrumColorPickerConstantChannel.Hue ? SpectrumLinearGradient.GetSolidColorGradientStops(color) : SpectrumLinearGradient.GetHueCanvasGradientStops();
                saturationStops = ConstantChannel == SpectrumColorPickerConstantChannel.Saturation ? SpectrumLinearGradient.GetSolidColorGradientStops(color) : SpectrumLinearGradient.GetSaturationCanvasGradientStops();
                brightnessStops = ConstantChannel == SpectrumColorPickerConstantChannel.Brightness ? SpectrumLinearGradient.GetSolidColorGradientStops(color) : SpectrumLinearGradient.GetBrightnessCanvasGradientStops();
                // The hue layer runs left to right across the width.
                var hueLgBrush = new CanvasLinearGradientBrush(sender, hueStops)
                {
                    StartPoint = new Vector2(0, 0),
                    EndPoint = new Vector2((float)sender.ActualWidth,0)
                };

                var saturationLgBrush = new CanvasLinearGradientBrush(sender, saturationStops);

                // With brightness constant, saturation is the vertical axis and runs from the
                // bottom up, matching S = vertical × 100 in GetColor; otherwise it runs left to
                // right.
                if (ConstantChannel == SpectrumColorPickerConstantChannel.Brightness)
                {
                    saturationLgBrush.StartPoint = new Vector2(0, (float)sender.ActualHeight);
                    saturationLgBrush.EndPoint = new Vector2(0,0);
                }
                else
                {
                    saturationLgBrush.StartPoint = new Vector2(0, 0);
                    saturationLgBrush.EndPoint = new Vector2((float)sender.ActualWidth, 0);
                }

                // The brightness layer runs top to bottom along the height.
                var brightnessLgBrush = new CanvasLinearGradientBrush(sender, brightnessStops)
                {
                    StartPoint = new Vector2(0, 0),
                    EndPoint = new Vector2(0, (float)sender.ActualHeight)
                };
                args.DrawingSession.FillRectangle(0, 0, (float)sender.ActualWidth, (float)sender.ActualHeight, hueLgBrush);
                args.DrawingSession.FillRectangle(0, 0, (float)sender.ActualWidth, (float)sender.ActualHeight, saturationLgBrush);
                args.DrawingSession.FillRectangle(0, 0, (float)sender.ActualWidth, (float)sender.ActualHeight, brightnessLgBrush);
            }
            catch (Exception)
            {
                // Any exception from building brushes or filling is replaced by a plain Exception
                // with no message.
                throw new Exception();
            }
        }

        /// <summary>
        /// Clears the mesh first. For an RGB channel it then sets corner colours for the two free
        /// channels: top means the vertical channel is full and right means the horizontal one is
        /// full. With Red constant, top-left is Lime (G 255), top-right is Cyan (G and B 255) and
        /// bottom-right is Blue.
        /// </summary>
        private void ResetGradients()
        {
            if (!IsInitialized())
            {
                return;
            }
            HideMeshGradient();
            switch (ConstantChannel)
            {
                case SpectrumColorPickerConstantChannel.Hue:
                    hsvCanvas.Invalidate();
                    break;
                case SpectrumColorPickerConstantChannel.Saturation:
                    hsvCanvas.Invalidate();
                    break;
                case SpectrumColorPickerConstantChannel.Brightness:
                    hsvCanvas.Invalidate();
                    break;
                case SpectrumColorPickerConstantChannel.Red:
                    meshGradient.TopLeft = Colors.Lime;
                    meshGradient.TopRight = Colors.Cyan;
                    meshGradient.BottomLeft = Colors.Black;
                    meshGradient.BottomRight = Colors.Blue;
                    break;
                case SpectrumColorPickerConstantChannel.Green:
                    meshGradient.TopLeft = Colors.Red;
                    meshGradient.TopRight = Colors.Magenta;
                    meshGradient.BottomLeft = Colors.Black;
                    meshGradient.BottomRight = Colors.Blue;
                    break;
                case SpectrumColorPickerConstantChannel.Blue:
                    meshGradient.TopLeft = Colors.Lime;
                    meshGradient.TopRight = Colors.Yellow;
                    meshGradient.BottomLeft = Colors.Black;
                    meshGradient.BottomRight = Colors.Red;
                    break;
            }
        }

        private void CalculateHorizontalVerticalValues()
        {
            // Reads the canvas size, as SetThumbLocation does, so the fractions match the thumb.
            HorizontalChannelValue = thumbPosition.X / hsvCanvas.ActualWidth;
            // The inverse of UpdateHorizontalVerticalValue: y = 20 on a canvas 100 high gives 0.8,
            // and the setters bound both results to the range 0 to 1.
            VerticalChannelValue = 1 - (thumbPosition.Y / hsvCanvas.ActualHeight);
        }

        /// <summary>
        /// Builds the colour from the three fractions for the constant channel. HSV hue is scaled
        /// by 360 and the others by 100; RGB channels are scaled by 255 with truncation; alpha is
        /// always 255. For example, Hue constant 0.5 with horizontal 1 and vertical 1 gives H 180,
        /// S 100, V 100.
        /// </summary>
        private SpectrumColor2 GetColor()
        {
            // Before the template exists, the result is white.
            if(hsvCanvas == null)
            {
                return SpectrumColor2.FromColor(Colors.White);
            }

            SpectrumColor2 defaultColor = SpectrumColor2.FromColor(Colors.White);

            switch (ConstantChannel)
            {
                case SpectrumColorPickerConstantChannel.Hue:
                    defaultColor = new SpectrumColor2
                    {
                        H = ConstantChannelValue * 360,
                        S = HorizontalChannelValue * 100,
                        V = VerticalChannelValue * 100,
                        A = 255,
                        ColorType = ColorModel.HSVA
                    };
                    break;
                case SpectrumColorPickerConstantChannel.Saturation:
                    defaultColor = new SpectrumColor2()
                    {
                        H = HorizontalChannelValue * 360,
                        S = ConstantChannelValue * 100,
                        V = VerticalChannelValue * 100,
                        A = 255,
                        ColorType = ColorModel.HSVA
                    };
                    break;
                case SpectrumColorPickerConstantChannel.Brightness:
                    defaultColor = new SpectrumColor2
                    {
                        H = HorizontalChannelValue * 360,
                        S = VerticalChannelValue * 100,
                        V = ConstantChannelValue * 100,
                        A = 255,
                        ColorType = ColorModel.HSVA
                    };
                    break;
                case SpectrumColorPickerConstantChannel.Red:
                    defaultColor = new SpectrumColor2
                    {
                        R = (byte)(ConstantChannelValue * 255),
                        G = (byte)(VerticalChannelValue * 255),
                        B = (byte)(HorizontalChannelValue * 255),
                        A = 255,
                        ColorType = ColorModel.RGBA
                    };
                    break;
                case SpectrumColorPickerConstantChannel.Green:
                    defaultColor = new SpectrumColor2
                    {
                        R = (byte)(VerticalChannelValue * 255),
                        G = (byte)(ConstantChannelValue * 255),
                        B = (byte)(HorizontalChannelValue * 255),
                        A = 255,
                        ColorType = ColorModel.RGBA
                    };
                    break;
                case SpectrumColorPickerConstantChannel.Blue:
                    defaultColor = new SpectrumColor2
                    {
                        R = (byte)(HorizontalChannelValue * 255),
                        G = (byte)(VerticalChannelValue * 255),
                        B = (byte)(ConstantChannelValue * 255),
                        A = 255,
                        ColorType = ColorModel.RGBA
                    };
                    break;
                // A channel value outside the enum's members keeps the white default.
                default:
                    break;
            }

            return defaultColor;
        }

        /// <summary>
        /// Makes all four corners transparent, so the mesh paints nothing while an HSV channel is
        /// in use.
        /// </summary>
        private void HideMeshGradient()
        {
            meshGradient.TopLeft = Colors.Transparent;
            meshGradient.TopRight = Colors.Transparent;
            meshGradient.BottomLeft = Colors.Transparent;
            meshGradient.BottomRight = Colors.Transparent;
        }

        #endregion
    }
}
