using System;
using Windows.System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Helpers;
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
    public partial class SpectrumSlider
    {
        public SpectrumSlider()
        {
            DefaultStyleKey = typeof(SpectrumSlider);

            Loaded += OnSliderLoaded;
            IsEnabledChanged += OnIsEnabledChanged;
            RegisterPropertyChangedCallback(OrientationProperty, OnOrientationChanged);
            PointerEntered += OnPointerEntered;
            PointerExited += OnPointerExited;
            // The base Slider handles presses and releases itself, so handled ones are taken too.
            AddHandler(PointerPressedEvent, new PointerEventHandler(OnPointerPressed), true);
            AddHandler(PointerReleasedEvent, new PointerEventHandler(OnPointerReleased), true);
            // A theme or scale change picks the orientation's Style again and refreshes the fill.
            EventHandler<RoutedEventArgs> onThemeChanged = (sender, e) => OnOrientationChanged(this, OrientationProperty);
            SpectrumThemeManager.ThemeChanged += onThemeChanged;
            SpectrumThemeManager.ScaleChanged += onThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, onThemeChanged, onThemeChanged);
        }

        // The SpectrumSlider component's accent colors

        private static SolidColorBrush defaultBackground = ThemeResources.GetValue("SpectrumBrushGray100") as SolidColorBrush;

        private static SolidColorBrush defaultFillColor = ThemeResources.GetValue("SpectrumSliderFillStatesDefaultTrackColor") as SolidColorBrush;

        #region Dependency Properties

        #region FillColor

        /// <summary>
        /// Dependency Property for FillColor
        /// </summary>
        // The background color of the SpectrumSlider's fill rect
        internal static readonly DependencyProperty FillColorProperty
            = DependencyProperty.Register("FillColor",
                typeof(SolidColorBrush),
                typeof(SpectrumSlider),
                new PropertyMetadata(defaultFillColor));

        /// <summary>
        /// Gets or sets the Fill Color for the Spectrum Slider to indicate progress
        /// </summary>
        // The background color of the slider's fill rect
        public SolidColorBrush FillColor
        {
            // The default brush is created once in the metadata, so every slider shares the same
            // instance until it is replaced.
            get => (SolidColorBrush)GetValue(FillColorProperty);
            set => SetValue(FillColorProperty, value);
        }

        #endregion FillColor

        #region FillOffset

        /// <summary>
        /// Dependency Property for FillOffset
        /// </summary>
        // Defines the type of filling for the slider (e.g. left to right, right to left, center to fill
        internal static readonly DependencyProperty FillTypeProperty
            = DependencyProperty.Register("FillOffset",
                typeof(SpectrumSliderFillOffset),
                typeof(SpectrumSlider),
                new PropertyMetadata(SpectrumSliderFillOffset.Left, OnFillTypePropertyChanged));

        // The corresponding fill type appearance
        public SpectrumSliderFillOffset FillOffset
        {
            get => (SpectrumSliderFillOffset)GetValue(FillTypeProperty);
            set => SetValue(FillTypeProperty, value);
        }

        #endregion FillOffset

        #region IFormatter

        /// <summary>
        /// Dependency Property for IFormatter
        /// </summary>
        // The formatter to apply to the slider's text field
        internal static readonly DependencyProperty IFormatterProperty
            = DependencyProperty.Register("IFormatter",
                typeof(ISpectrumSliderValueFormatter),
                typeof(SpectrumSlider),
                new PropertyMetadata(null, OnIFormatterPropertyChanged));

        /// <summary>
        /// Gets or sets the Formatter for the Spectrum Slider to format the How the Value in the label of the slider is shown
        /// </summary>
        // The SpectrumSlider's label string formatter
        public ISpectrumSliderValueFormatter IFormatter
        {
            get => (ISpectrumSliderValueFormatter)GetValue(IFormatterProperty);
            set => SetValue(IFormatterProperty, value);
        }

        #endregion IFormatter

        #region IsEditable

        /// <summary>
        /// Dependency Property for IsEditable
        /// </summary>
        // Toggles if the SpectrumSlider label should be editable or not
        internal static readonly DependencyProperty IsEditableProperty
            = DependencyProperty.Register("IsEditable",
                typeof(bool),
                typeof(SpectrumSlider),
                new PropertyMetadata(false, OnIsEditablePropertyChanged));

        /// <summary>
        /// Gets or sets whether the Spectrum Slider can be Edited to adjust the slider value.
        /// </summary>
        // Whether the SpectrumSlider is editable or not
        public bool IsEditable
        {
            get => (bool)GetValue(IsEditableProperty);
            set => SetValue(IsEditableProperty, value);
        }

        #endregion IsEditable

        #region TextValue

        /// <summary>
        /// Dependency Property for TextValue
        /// </summary>
        // The text to be displayed when editing is turned on
        internal static readonly DependencyProperty TextValueProperty
            = DependencyProperty.Register("TextValue",
                typeof(string),
                typeof(SpectrumSlider),
                new PropertyMetadata(null, (d, e) => { (d as SpectrumSlider).OnTextValueChanged(); }));

        /// <summary>
        /// Gets or sets the Value shown by the Spectrum Slider ACTIVELY
        /// when the SpectrumSlider IsEditable mode is turned on
        /// </summary>
        // Text value for the label (display value)
        public string TextValue
        {
            get => (string)GetValue(TextValueProperty);
            set => SetValue(TextValueProperty, value);
        }

        #endregion TextValue

        #region Variant

        /// <summary>
        /// Dependency Property for Variant
        /// </summary>
        // Defines the SpectrumSlider's available variation or types
        internal static readonly DependencyProperty VariantProperty
            = DependencyProperty.Register("Variant",
                typeof(SpectrumSliderVariant),
                typeof(SpectrumSlider),
                new PropertyMetadata(SpectrumSliderVariant.Standard, OnVariantPropertyChanged));

        // The SpectrumSlider's available variants
        public SpectrumSliderVariant Variant
        {
            get { return (SpectrumSliderVariant)GetValue(VariantProperty); }
            set
            {
                SetValue(VariantProperty, value);
            }
        }

        #endregion Variant

        #region LabelPosition

        /// <summary>
        /// Dependency Property for LabelPosition
        /// </summary>
        // The visual position of the SpectrumSlider's label relative to the SpectrumSlider's track
        internal static readonly DependencyProperty LabelPositionProperty
            = DependencyProperty.Register("LabelPosition",
                typeof(SpectrumLabelPosition),
                typeof(SpectrumSlider),
                new PropertyMetadata(Top, OnLabelPositionPropertyChanged));

        // The SpectrumSlider's label position relative to the SpectrumSlider's track
        public SpectrumLabelPosition LabelPosition
        {
            // Defaults to Top.
            get => (SpectrumLabelPosition)GetValue(LabelPositionProperty);
            set => SetValue(LabelPositionProperty, value);
        }

        #endregion LabelPosition

        #region SliderBackground

        /// <summary>
        /// Dependency Property for SliderBackground
        /// </summary>
        // The background colors of the SpectrumSlider track
        internal static readonly DependencyProperty SliderBackgroundProperty
            = DependencyProperty.Register("SliderBackground",
                typeof(SolidColorBrush),
                typeof(SpectrumSlider),
                new PropertyMetadata(defaultBackground));

        /// <summary>
        /// Gets or sets the color of the Spectrum Slider background
        /// </summary>
        // The background colors of the thumb slider track
        public SolidColorBrush SliderBackground
        {
            get => (SolidColorBrush)GetValue(SliderBackgroundProperty);
            set => SetValue(SliderBackgroundProperty, value);
        }

        #endregion SliderBackground

        #region TextfieldWidth

        /// <summary>
        /// Dependency Property for TextfieldWidth
        /// </summary>
        // The width of the editable textbox to be displayed when in edit mode
        internal static readonly DependencyProperty TextfieldWidthProperty
            = DependencyProperty.Register("TextfieldWidth",
                typeof(double),
                typeof(SpectrumSlider),
                new PropertyMetadata((double)ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsMinWidth")));

        /// <summary>
        /// Gets or sets width of the text field displayed when the spectrum slider is editable.
        /// </summary>
        // The width of the editable textbox to be displayed when in edit mode
        public double TextfieldWidth
        {
            // The text field width is floored at the label minimum width as well, not at the text
            // field default used for its initial value.
            get => Math.Max((double)GetValue(TextfieldWidthProperty), (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth"));
            set => SetValue(TextfieldWidthProperty, Math.Max(value, (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth")));
        }
        #endregion TextfieldWidth

        #region ValueTextBlockWidth

        /// <summary>
        /// Dependency Property for ValueTextBlockWidth
        /// </summary>
        // The width of the valuetextblock to be displayed when in "Variant"
        internal static readonly DependencyProperty ValueTextBlockWidthProperty
            = DependencyProperty.Register("ValueTextBlockWidth",
                typeof(double),
                typeof(SpectrumSlider),
                new PropertyMetadata((double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth")));

        /// <summary>
        /// Gets or sets the width of the label which shows the Value of the Spectrum Slider instance.
        /// </summary>
        // The width of the valuetextblock to be displayed when in "Variant"
        public double ValueTextBlockWidth
        {
            // The getter and setter both clamp to the theme's label minimum width, so a smaller
            // stored value never reaches the layout.
            get => Math.Max((double)GetValue(ValueTextBlockWidthProperty), (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth"));
            set => SetValue(ValueTextBlockWidthProperty, Math.Max(value, (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth")));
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
        // Toggles if the SpectrumSlider's quiet style should be used
        internal static readonly DependencyProperty IsQuietProperty
            = DependencyProperty.Register("IsQuiet",
                typeof(bool),
                typeof(SpectrumSlider),
                new PropertyMetadata(false));

        /// <summary>
        /// Gets or sets whether the Spectrum Slider will have a transparent or quiet background
        /// which resembles the view on desktop web view.
        /// </summary>
        // Whether the SpectrumSlider uses the quiet style
        public bool IsQuiet
        {
            // Defaults to false; no change callback is registered.
            get => (bool)GetValue(IsQuietProperty);
            set => SetValue(IsQuietProperty, value);
        }

        #endregion IsQuiet
        #endregion
    }
}
