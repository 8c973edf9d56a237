using Windows.System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Input;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils.Helpers;
using Adobe.SpectrumCommon.Constants;
using Adobe.SpectrumCommon.Helpers;
using Adobe.SpectrumComponents.Utils.Extensions;
using Adobe.SpectrumComponents.Utils.Enums;
using static Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumSlider is Spectrum's Slider Component. It allows users to choose a number in a range.
    /// It exhibits UI For Windows Slider.Control can support mouse, touch, and keyboard input.
    /// </summary>
    public partial class SpectrumSlider : Slider
    {
        #region Dependency Properties

        #region FillColor

        /// <summary>
        /// Dependency Property for FillColor
        /// </summary>
        private static readonly DependencyProperty FillColorProperty
            = DependencyProperty.Register("FillColor",
                typeof(SolidColorBrush),
                typeof(SpectrumSlider),
                new PropertyMetadata(new SolidColorBrush(Color.FromArgb(0xFF, 0xEB, 0x18, 0x00))));

        /// <summary>
        /// Gets or sets the Fill Color for the Spectrum Slider to indicate progress
        /// </summary>
        public SolidColorBrush FillColor
        {
            // The default brush is created once in the metadata, so every slider shares the same
            // instance until it is replaced.
            get { return (SolidColorBrush)GetValue(FillColorProperty); }
            set { SetValue(FillColorProperty, value); }
        }

        #endregion FillColor

        #region FillOffset

        /// <summary>
        /// Dependency Property for FillOffset
        /// </summary>
        private static readonly DependencyProperty FillOffsetProperty
            = DependencyProperty.Register("FillOffset",
                typeof(SpectrumSliderFillOffset),
                typeof(SpectrumSlider),
                new PropertyMetadata(SpectrumSliderFillOffset.None));
        private bool disposedValue;

        /// <summary>
        /// Gets or sets an enumeration type for a default offset to use from left.
        /// This is not used in final version as of today.
        /// </summary>
        public SpectrumSliderFillOffset FillOffset
        {
            // Defaults to None.
            get { return (SpectrumSliderFillOffset)GetValue(FillOffsetProperty); }
            set { SetValue(FillOffsetProperty, value); }
        }

        #endregion FillOffset

        #region IFormatter

        /// <summary>
        /// Dependency Property for IFormatter
        /// </summary>
        private static readonly DependencyProperty IFormatterProperty
            = DependencyProperty.Register("IFormatter",
                typeof(ISpectrumSliderValueFormatter),
                typeof(SpectrumSlider),
                new PropertyMetadata(new SpectrumSliderValueFormatter()));

        /// <summary>
        /// Gets or sets the Formatter for the Spectrum Slider to format the How the Value in the label of the slider is shown
        /// </summary>
        public ISpectrumSliderValueFormatter IFormatter
        {
            // The default formatter instance is shared by every slider that does not set its own.
            get { return (ISpectrumSliderValueFormatter)GetValue(IFormatterProperty); }
            set { SetValue(IFormatterProperty, value); }
        }

        #endregion IFormatter

        #region IsEditable

        /// <summary>
        /// Dependency Property for IsEditable
        /// </summary>
        private static readonly DependencyProperty IsEditableProperty
            = DependencyProperty.Register("IsEditable",
                typeof(bool),
                typeof(SpectrumSlider),
                new PropertyMetadata(default(bool), OnIsEditableChanged));

        /// <summary>
        /// Gets or sets whether the Spectrum Slider can be Edited to adjust the slider value.
        /// </summary>
        public bool IsEditable
        {
            // Changing this runs OnIsEditableChanged, which needs the template parts to exist
            // already.
            get { return (bool)GetValue(IsEditableProperty); }
            set { SetValue(IsEditableProperty, value); }
        }

        /// <summary>
        /// When the IsEditable property changes, one of the grids in the View have to be collapsed and the other
        /// maximmized to the required view.
        /// </summary>
        /// <param name="d">SpectrumSlider on which the IsEditableProperty was changed</param>
        /// <param name="e">Property change event args</param>
        private static void OnIsEditableChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The change callback for IsEditable; the d is SpectrumSlider check skips any other
            // owner.
            if (d is SpectrumSlider slider)
            {
                // Only the true case is handled, so switching back to false does not restore the
                // label or hide the text field.
                if (slider.IsEditable)
                {
                    // Opacity is used rather than Visibility, so the hidden parts still take up
                    // layout space.
                    slider._valueBorder.Opacity = 0.0;
                    slider._valueTextBlock.Opacity = 0.0;

                    slider._textfield.Opacity = 1.0;
                    // Adds a 5 pixel margin. Example: the default width of 72 gives a field 77
                    // wide.
                    slider._textfield.Width = slider.TextfieldWidth + 5;
                    // The slider only grows, to 77 with the defaults; when Width is NaN the
                    // comparison is false and Width stays NaN.
                    slider.Width = slider.TextfieldWidth > slider.Width ? slider.TextfieldWidth + 5 : slider.Width;
                }
            }
        }
        #endregion IsEditable

        #region TextValue

        /// <summary>
        /// Dependency Property for TextValue
        /// </summary>
        private static readonly DependencyProperty TextValueProperty
            = DependencyProperty.Register("TextValue",
                typeof(string),
                typeof(SpectrumSlider),
                new PropertyMetadata("0", OnTextValueChanged));

        /// <summary>
        /// Gets or sets the Value shown by the Spectrum Slider ACTIVELY
        /// when the SpectrumSlider IsEditable mode is turned on
        /// </summary>
        public string TextValue
        {
            get { return (string)GetValue(TextValueProperty); }
            set { SetValue(TextValueProperty, value); }
        }

        /// <summary>
        /// When the TextValue property changes, validation has to be applied based on the min and max of the range and the value should be the formatted
        /// </summary>
        /// <param name="d">SpectrumSlider on which the TextValueProperty was changed</param>
        /// <param name="e">Property change event args</param>
        private static void OnTextValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The change callback for TextValue; a null or empty value skips all validation.
            if (d is SpectrumSlider slider && slider.TextValue.IsNotNullOrEmpty())
            {
                var shouldUpdateTextValue = true;
                // Values out of range are clamped to Minimum or Maximum. Example: with a range of
                // 0 to 100, an input of 150 sets Value to 100 and leaves TextValue unchanged.
                if (double.TryParse(slider.TextValue, out double doubleTextValue))
                {
                    if (doubleTextValue < slider.Minimum)
                    {
                        shouldUpdateTextValue = false;
                        slider.Value = slider.Minimum;
                    }
                    else if (doubleTextValue > slider.Maximum)
                    {
                        shouldUpdateTextValue = false;
                        slider.Value = slider.Maximum;
                    }
                    else
                    {
                        slider.Value = slider.TextValue.ToDouble();
                    }
                }
                else
                {
                    // On text that does not parse, the text field shows the raw Value, and the
                    // formatted write below still runs.
                    slider._textfield.Text = slider.Value.ToString();
                }

                // Setting TextValue here fires this callback again; it settles once the formatted
                // text equals the stored value.
                if (shouldUpdateTextValue)
                {
                    // Formats the clamped or parsed Value with IFormatter.
                    slider.TextValue = slider.IFormatter.FormatValue(slider.Value);
                }
            }
        }

        #endregion TextValue

        #region Variant

        /// <summary>
        /// Dependency Property for Variant. Default value - medium
        /// </summary>
        private static readonly DependencyProperty VariantProperty
            = DependencyProperty.Register("Variant",
                typeof(SpectrumSliderVariant),
                typeof(SpectrumSlider),
                new PropertyMetadata(new SpectrumSliderVariant().Variant, OnVariantChange));

        /// <summary>
        /// Gets or sets Variant for Spectrum Slider – accent, informative, sucess, warning or error
        /// </summary>
        public SpectrumSliderVariant Variant
        {
            // The default is read from a newly created SpectrumSliderVariant when the property is
            // registered.
            get { return (SpectrumSliderVariant)GetValue(VariantProperty); }
            set
            {
                SetValue(VariantProperty, value);
            }
        }

        /// <summary>
        /// Dependency Property Changed event handler for Variant.
        /// </summary>
        /// <param name="d">SpectrumSlider on which the Variant Property was changed</param>
        /// <param name="e">Property change event args</param>
        private static void OnVariantChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The change callback for Variant; it copies the variant's Value and Color brushes
            // onto the slider.
            var slider = d as SpectrumSlider;

            if (slider is null)
            {
                return;
            }

            // A null or wrong-typed new value is ignored, and the previous brushes stay.
            if (e.NewValue is SpectrumSliderVariant sliderTheme)
            {
                slider.ValueTextBlockForeground = sliderTheme.Value;
                slider.Foreground = sliderTheme.Color;
            }
        }

        #endregion Variant

        #region LabelPosition

        /// <summary>
        /// Dependency Property for LabelPosition
        /// </summary>
        private static readonly DependencyProperty LabelPositionProperty
            = DependencyProperty.Register("LabelPosition",
                typeof(SpectrumLabelPosition),
                typeof(SpectrumSlider),
                new PropertyMetadata(Top));

        /// <summary>
        /// Gets or sets whether the Label should be displayed at the Left, Right, Top or Bottom of the Slider
        /// </summary>
        public SpectrumLabelPosition LabelPosition
        {
            // Defaults to Top.
            get { return (SpectrumLabelPosition)GetValue(LabelPositionProperty); }
            set { SetValue(LabelPositionProperty, value); }
        }

        #endregion LabelPosition

        #region SliderBackground

        /// <summary>
        /// Dependency Property for SliderBackground
        /// </summary>
        private static readonly DependencyProperty SliderBackgroundProperty
            = DependencyProperty.Register("SliderBackground",
                typeof(SolidColorBrush),
                typeof(SpectrumSlider),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Gets or sets the color of the Spectrum Slider background
        /// </summary>
        public SolidColorBrush SliderBackground
        {
            // Defaults to null.
            get { return (SolidColorBrush)GetValue(SliderBackgroundProperty); }
            set { SetValue(SliderBackgroundProperty, value); }
        }

        #endregion SliderBackground

        #region TextfieldWidth

        /// <summary>
        /// Dependency Property for TextfieldWidth
        /// </summary>
        private static readonly DependencyProperty TextfieldWidthProperty
            = DependencyProperty.Register("TextfieldWidth",
                typeof(double),
                typeof(SpectrumSlider),
                new PropertyMetadata(72.0));

        /// <summary>
        /// Gets or sets width of the text field displayed when the spectrum slider is editable.
        /// </summary>
        public double TextfieldWidth
        {
            // Defaults to 72; when editable, the text field gets this width plus 5.
            get { return (double)GetValue(TextfieldWidthProperty); }
            set { SetValue(TextfieldWidthProperty, value); }
        }
        #endregion TextfieldWidth

        #region ValueTextBlockWidth

        /// <summary>
        /// Dependency Property for ValueTextBlockWidth
        /// </summary>
        private static readonly DependencyProperty ValueTextBlockWidthProperty
            = DependencyProperty.Register("ValueTextBlockWidth",
                typeof(double),
                typeof(SpectrumSlider),
                new PropertyMetadata(28.0));

        /// <summary>
        /// Gets or sets the width of the label which shows the Value of the Spectrum Slider instance.
        /// </summary>
        public double ValueTextBlockWidth
        {
            // Defaults to 28.
            get { return (double)GetValue(ValueTextBlockWidthProperty); }
            set { SetValue(ValueTextBlockWidthProperty, value); }
        }
        #endregion ValueTextBlockWidth

        #region IsKeyboardFocused

        /// <summary>
        /// Dependency Property for IsKeyboardFocused
        /// </summary>
        private static readonly DependencyProperty IsKeyboardFocusedProperty
            = DependencyProperty.Register("IsKeyboardFocused",
                typeof(bool),
                typeof(SpectrumSlider),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets or sets whether the Spectrum Slider is currently focused by keyboard
        /// </summary>
        public bool IsKeyboardFocused
        {
            get { return (bool)GetValue(IsKeyboardFocusedProperty); }
            // The private setter means only this control updates the flag.
            private set { SetValue(IsKeyboardFocusedProperty, value); }
        }

        #endregion IsKeyboardFocused

        #region IsPointerOver

        /// <summary>
        /// Dependency Property for IsPointerOver
        /// </summary>
        private static readonly DependencyProperty IsPointerOverProperty
            = DependencyProperty.Register("IsPointerOver",
                typeof(bool),
                typeof(SpectrumSlider),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets or sets whether the Spectrum Slider currently has pointer / mouse / touch /
        /// stylus over it or not.
        /// </summary>
        public bool IsPointerOver
        {
            // The private setter means only this control updates the flag.
            get { return (bool)GetValue(IsPointerOverProperty); }
            private set { SetValue(IsPointerOverProperty, value); }
        }

        #endregion IsPointerOver

        #region IsQuiet

        /// <summary>
        /// Dependency Property for IsQuiet
        /// </summary>
        private static readonly DependencyProperty IsQuietProperty
            = DependencyProperty.Register("IsQuiet",
                typeof(bool),
                typeof(SpectrumSlider),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets or sets whether the Spectrum Slider will have a transparent or quiet background
        /// which resembles the view on desktop web view.
        /// </summary>
        public bool IsQuiet
        {
            // Defaults to false; no change callback is registered.
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        #endregion IsQuiet
        #endregion
    }
}
