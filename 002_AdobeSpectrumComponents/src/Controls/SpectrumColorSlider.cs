/*
 * A slider that picks a colour along a gradient. GradientColors maps positions from 0 to 1 to
 * colours, and SpectrumColorUtilities keeps Value and ColorValue in step. A change on either side
 * sets the other, and isSetByMe marks that response write, so the second change callback clears
 * the flag instead of writing back again. The gradient is drawn by filling the template's
 * LinearGradientBrush with one stop per entry. ColorIsHSBA picks which colour model is refreshed
 * before a new colour is published.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumColorSlider : Slider, ISpectrumColorSliderClass
    {

        /// <summary>
        /// True between a write this class makes to Value or ColorValue and the callback that write
        /// triggers; that callback clears the flag instead of syncing back.
        /// </summary>
        Boolean isSetByMe;
        /// <summary>
        /// Template brush whose stops mirror GradientColors; null until the template is applied.
        /// </summary>
        LinearGradientBrush backgroundBrush;
        Thumb thumb;

        public SpectrumColorSlider()
        {
            DefaultStyleKey = typeof(SpectrumColorSlider);
            GradientColors = new Dictionary<double, SpectrumColor>
            {
                [0] = SpectrumColor2.FromColor(Colors.Transparent).ToSpectrumColor(),
                [1] = SpectrumColor2.FromColor(Colors.White).ToSpectrumColor()
            };
        }



        /// <summary>
        /// Occurs when the property <see cref="ColorValue"/> changes.
        /// </summary>
        public event ColorValueChangedEventHandler ColorValueChanged;



        /// <summary>
        /// The default dictionary lives in metadata and is shared by every instance, so the
        /// constructor gives each slider its own, from transparent to opaque white: the look-ups
        /// read the stops' alpha, so the two ends must differ in it.
        /// </summary>
        static readonly DependencyProperty GradientColorsProperty = DependencyProperty.Register(
            "GradientColors",
            typeof(IEnumerable<KeyValuePair<double, SpectrumColor>>),
            typeof(SpectrumColorSlider),
            new PropertyMetadata(new Dictionary<double, SpectrumColor> { }, OnGradientColorsPropertyChanged));



        static void OnGradientColorsPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorSlider control = d as SpectrumColorSlider;

            // Both ends are required; without keys 0 and 1, neither the drawing nor ColorValue is
            // updated.
            if (!control.GradientColors.Any(a => a.Key == 0) || !control.GradientColors.Any(a => a.Key == 1))
            {
                return;
            }

            control.UpdateSliderGradient();
            // The flag is set before the write, so OnColorValuePropertyChanged only clears it and
            // raises ColorValueChanged, leaving Value where it is.
            control.isSetByMe = true;

            control.SetValue(ColorValueProperty, SpectrumColorUtilities.ColorFromNormalizedValue(control.Value, control.GradientColors));
        }



        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            backgroundBrush = GetTemplateChild("ColorSliderBackground") as LinearGradientBrush;

            thumb = GetTemplateChild("HorizontalThumb") as Thumb;
            this.UpdateSliderGradient();

            if (thumb != null) { thumb.Visibility = IsThumbVisible ? Visibility.Visible : Visibility.Collapsed; }
        }



        void UpdateSliderGradient()
        {
            if (backgroundBrush != null)
            {
                backgroundBrush.GradientStops.Clear();

                // Stops follow the collection's enumeration order; each key becomes an offset with
                // the entry's colour, alpha included.
                foreach (KeyValuePair<double, SpectrumColor> item in GradientColors)
                {
                    backgroundBrush.GradientStops.Add(
                        new GradientStop() { Offset = item.Key, Color = item.Value.A.ToColor(item.Value.R, item.Value.G, item.Value.B) });
                }
            }
        }



        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);

            // Handles a user move or a direct Value set by sampling the gradient and publishing a
            // colour. When the flag is set, the change came from ColorValue, and this call only
            // clears it.
            if (isSetByMe == false)
            {
                isSetByMe = true;

                SpectrumColor newColor = SpectrumColorUtilities.ColorFromNormalizedValue(this.Value, GradientColors);

                // Converts the sampled color to the model chosen by ColorIsHSBA before publishing
                // it: the public colour holds both forms, and that model's fields are filled from
                // the other's.
                if (ColorIsHSBA == true)
                {
                    newColor.CalculateHSV();
                }
                else
                {
                    newColor.CalculateRGB();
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
            typeof(SpectrumColor),
            typeof(SpectrumColorSlider),
            new PropertyMetadata(SpectrumColor2.FromColor(Colors.White).ToSpectrumColor(), OnColorValuePropertyChanged));



        static readonly DependencyProperty ColorIsHSBAProperty = DependencyProperty.Register(
            "ColorIsHSBA",
            typeof(Boolean),
            typeof(SpectrumColorSlider),
            new PropertyMetadata(false, OnColorIsHSBAPropertyChanged));



        static void OnColorValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorSlider control = d as SpectrumColorSlider;

            if (control.isSetByMe == false)
            {
                control.isSetByMe = true;

                // When ColorValue is set from outside, the slider moves to the colour's position
                // on the gradient, and the flag keeps OnValueChanged from sampling a new colour.
                control.Value = SpectrumColorUtilities.ColorToNormalizedValue((SpectrumColor)e.NewValue, control.GradientColors);
                // An unchanged Value raises no OnValueChanged to clear the flag, which would
                // swallow the next user move.
                control.isSetByMe = false;
            }
            else
            {
                // Here the flag marks a write from OnValueChanged or from the gradient callback;
                // clearing it re-enables the sync.
                control.isSetByMe = false;
            }

            // Raised for every ColorValue change, whichever side started it.
            control.ColorValueChanged?.Invoke(control, (SpectrumColor)e.NewValue);
        }



        /// <summary>
        /// Refreshes the model fields of the current ColorValue without setting a new value, so
        /// ColorValueChanged is not raised.
        /// </summary>
        static void OnColorIsHSBAPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorSlider control = d as SpectrumColorSlider;

            if (control.ColorIsHSBA == true)
            {
                control.ColorValue.CalculateHSV();
            }
            else
            {
                control.ColorValue.CalculateRGB();
            }
        }



        static readonly DependencyProperty IsThumbVisibleProperty = DependencyProperty.Register(
            "IsThumbVisible",
            typeof(Boolean),
            typeof(SpectrumColorSlider),
            new PropertyMetadata(true, OnThumbVisibilityChanged));



        static void OnThumbVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SpectrumColorSlider control = d as SpectrumColorSlider;
            // Before the template supplies the thumb, OnApplyTemplate applies the visibility
            // instead.
            if (control.thumb == null) { return; }
            control.thumb.Visibility = control.IsThumbVisible ? Visibility.Visible : Visibility.Collapsed;
        }


        public IEnumerable<KeyValuePair<double, SpectrumColor>> GradientColors
        {
            get => (IEnumerable<KeyValuePair<double, SpectrumColor>>)GetValue(GradientColorsProperty);
            set => SetValue(GradientColorsProperty, value);
        }

        public SpectrumColor ColorValue
        {
            get => (SpectrumColor)GetValue(ColorValueProperty);
            set => SetValue(ColorValueProperty, value);
        }

        public Boolean ColorIsHSBA
        {
            get => (Boolean)GetValue(ColorIsHSBAProperty);
            set => SetValue(ColorIsHSBAProperty, value);
        }

        public SpectrumColor MinColorValue
        {
            // First throws InvalidOperationException when no entry has key 0; MaxColorValue does
            // the same for key 1.
            get => GradientColors.First(a => a.Key == 0).Value;
            // Copies the entries into a new dictionary with key 0 replaced or added; assigning a
            // new collection raises the gradient callback.
            set => GradientColors = new Dictionary<double, SpectrumColor>(GradientColors) { [0] = value };
        }

        public SpectrumColor MaxColorValue
        {
            get => GradientColors.First(a => a.Key == 1).Value;
            set => GradientColors = new Dictionary<double, SpectrumColor>(GradientColors) { [1] = value };
        }

        public Boolean IsThumbVisible
        {
            get => (Boolean)GetValue(IsThumbVisibleProperty);
            set => SetValue(IsThumbVisibleProperty, value);
        }

    }
}
