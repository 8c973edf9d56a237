using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Slider whose 0..1 value maps to a color along GradientColors; Value and ColorValue are kept
    /// in sync both ways.
    /// </summary>
    internal sealed class SpectrumColorSlider2 : Slider
    {

        /// <summary>
        /// Reentrancy flag: set before one side updates the other, so the resulting change callback
        /// clears it instead of echoing back.
        /// </summary>
        Boolean isSetByMe;
        LinearGradientBrush backgroundBrush;
        Thumb thumb;

        public SpectrumColorSlider2()
        {
            // Keys 0 and 1 must exist; MinColorValue, MaxColorValue and the gradient callback all
            // depend on them.
            DefaultStyleKey = typeof(SpectrumColorSlider2);
            ((Dictionary<double , SpectrumColor2>)GradientColors)[0] = SpectrumColor2.FromColor(Colors.Black);
            ((Dictionary<double , SpectrumColor2>)GradientColors)[1] = SpectrumColor2.FromColor(Colors.White);
        }



        public event ColorValueChangedEventHandler ColorValueChanged;



        /// <summary>
        /// The default dictionary lives in metadata and is shared by every instance, so the
        /// constructor writes its black and white ends into that shared object.
        /// </summary>
        static readonly DependencyProperty GradientColorsProperty = DependencyProperty.Register(
            "GradientColors",
            typeof(IEnumerable<KeyValuePair<double, SpectrumColor2>>),
            typeof(SpectrumColorSlider2),
            new PropertyMetadata(new Dictionary<double, SpectrumColor2> { }, OnGradientColorsPropertyChanged));



        static void OnGradientColorsPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorSlider2 control = d as SpectrumColorSlider2;

            // A gradient missing either end is ignored: no brush update and ColorValue keeps its
            // old color.
            if (!((Dictionary<double, SpectrumColor2>)control.GradientColors).ContainsKey(0) || !((Dictionary<double, SpectrumColor2>)control.GradientColors).ContainsKey(1))
            {
                return;
            }

            control.UpdateSliderGradient();
            // Set before SetValue so the ColorValue callback skips writing Value back.
            control.isSetByMe = true;

            control.SetValue(ColorValueProperty, ColorConverter.ColorFromNormalizedValue(control.Value, control.GradientColors));
        }



        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            backgroundBrush = GetTemplateChild("ColorSliderBackground") as LinearGradientBrush;

            thumb = GetTemplateChild("HorizontalThumb") as Thumb;
            // Brush parts are only known after the template is applied, so earlier gradient
            // changes are redrawn here.
            this.UpdateSliderGradient();

            if (thumb != null) { thumb.Visibility = IsThumbVisible ? Visibility.Visible : Visibility.Collapsed; }
        }



        /// <summary>
        /// Rebuilds the brush stops from GradientColors, one stop per key as offset; does nothing
        /// before the template is applied.
        /// </summary>
        void UpdateSliderGradient()
        {
            if (backgroundBrush != null)
            {
                backgroundBrush.GradientStops.Clear();

                foreach (KeyValuePair<double, SpectrumColor2> item in GradientColors)
                {
                    backgroundBrush.GradientStops.Add(
                        new GradientStop() { Offset = item.Key, Color = item.Value.ToColor() });
                }
            }
        }



        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);

            // Only user or code changes to Value produce a new color; a Value set from ColorValue
            // just clears the flag.
            if (isSetByMe == false)
            {
                isSetByMe = true;

                SpectrumColor2 newColor = ColorConverter.ColorFromNormalizedValue(this.Value, GradientColors);

                // Converts the sampled color to the model chosen by ColorIsHSBA before publishing
                // it.
                if (ColorIsHSBA == true && newColor.ColorType== ColorModel.RGBA)
                {
                    newColor.CalculateHSV();
                    newColor.ColorType= ColorModel.HSVA;
                }
                else if (ColorIsHSBA == false && newColor.ColorType == ColorModel.HSVA)
                {
                    newColor.CalculateRGB();
                    newColor.ColorType= ColorModel.RGBA;
                }

                ColorValue= newColor;
            }
            else
            {
                isSetByMe = false;
            }
        }



        static readonly DependencyProperty ColorValueProperty = DependencyProperty.Register(
            "ColorValue",
            typeof(SpectrumColor2),
            typeof(SpectrumColorSlider2),
            new PropertyMetadata(SpectrumColor2.FromColor(Colors.White), OnColorValuePropertyChanged));



        static readonly DependencyProperty ColorIsHSBAProperty = DependencyProperty.Register(
            "ColorIsHSBA",
            typeof(Boolean),
            typeof(SpectrumColorSlider2),
            new PropertyMetadata(false, OnColorIsHSBAPropertyChanged));



        static void OnColorValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorSlider2 control = d as SpectrumColorSlider2;

            // An outside ColorValue moves the thumb to its position on the gradient; a value set
            // from OnValueChanged only clears the flag.
            if (control.isSetByMe == false)
            {
                control.isSetByMe = true;

                control.Value = ColorConverter.ColorToNormalizedValue((SpectrumColor2)e.NewValue, control.GradientColors);
            }
            else
            {
                control.isSetByMe = false;
            }

            // Raised for every ColorValue change, whichever side started it.
            control.ColorValueChanged?.Invoke(control, (SpectrumColor2)e.NewValue);
        }



        /// <summary>
        /// Converts the current color in place, so no ColorValue change or ColorValueChanged event
        /// follows.
        /// </summary>
        static void OnColorIsHSBAPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorSlider2 control = d as SpectrumColorSlider2;

            if (control.ColorIsHSBA == true && control.ColorValue.ColorType== ColorModel.RGBA)
            {
                control.ColorValue.CalculateHSV();
                control.ColorValue.ColorType= ColorModel.HSVA;
            }
            else if (control.ColorIsHSBA == false && control.ColorValue.ColorType == ColorModel.HSVA)
            {
                control.ColorValue.CalculateRGB();
                control.ColorValue.ColorType= ColorModel.RGBA;
            }
        }



        static readonly DependencyProperty IsThumbVisibleProperty = DependencyProperty.Register(
            "IsThumbVisible",
            typeof(Boolean),
            typeof(ColorPicker),
            new PropertyMetadata(true, OnThumbVisibilityChanged));



        /// <summary>
        /// Before the template is applied there is no thumb; OnApplyTemplate applies the setting
        /// later.
        /// </summary>
        static void OnThumbVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorSlider2 control = d as SpectrumColorSlider2;
            if (control.thumb == null) { return; }
            control.thumb.Visibility = control.IsThumbVisible ? Visibility.Visible : Visibility.Collapsed;
        }



        public IEnumerable<KeyValuePair<double, SpectrumColor2>> GradientColors
        {
            get => (IEnumerable<KeyValuePair<double, SpectrumColor2>>)GetValue(GradientColorsProperty);
            set => SetValue(GradientColorsProperty, value);
        }

        public SpectrumColor2 ColorValue
        {
            get => (SpectrumColor2)GetValue(ColorValueProperty);
            set => SetValue(ColorValueProperty, value);
        }

        public Boolean ColorIsHSBA
        {
            get => (Boolean)GetValue(ColorIsHSBAProperty);
            set => SetValue(ColorIsHSBAProperty, value);
        }

        /// <summary>
        /// Replacing a dictionary entry alone would not notify; a new dictionary makes
        /// GradientColors change and the gradient redraw.
        /// </summary>
        public SpectrumColor2 MinColorValue
        {
            get => (GradientColors as Dictionary<double, SpectrumColor2>)[0];
            set => GradientColors = new Dictionary<double, SpectrumColor2>(GradientColors as Dictionary<double, SpectrumColor2>) { [0] = value };
        }

        public SpectrumColor2 MaxColorValue
        {
            get => (GradientColors as Dictionary<double, SpectrumColor2>)[1];
            set => GradientColors = new Dictionary<double, SpectrumColor2>(GradientColors as Dictionary<double, SpectrumColor2>) { [1] = value };
        }

        public Boolean IsThumbVisible
        {
            get => (Boolean)GetValue(IsThumbVisibleProperty);
            set => SetValue(IsThumbVisibleProperty, value);
        }

    }
}
