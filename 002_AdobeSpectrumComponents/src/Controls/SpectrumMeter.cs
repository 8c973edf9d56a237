/*
 * A ProgressBar-based meter that shows its Value by clipping the fill grid "ProgressBarDisplay" to
 * a width proportional to Value within Minimum..Maximum. ClipWidth is recomputed when the template
 * is applied and in the value-changed and size-changed handlers. Its setter writes the dependency
 * property, updates the clip rectangle and raises PropertyChanged for ClipWidth and ClipRectangle.
 * Size swaps the whole Style between two theme resources, while Variant only swaps the fill brush.
 * Colours and corner radii are touched only after OnApplyTemplate has found all three template
 * parts.
 */
using Adobe.SpectrumComponents.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumMeter : ProgressBar, INotifyPropertyChanged, ISpectrumMeterClass
    {
        /// <summary>
        /// The ClipRectangle getter builds its Rect from ClipWidth and ActualHeight rather than
        /// reading this property.
        /// </summary>
        internal static readonly DependencyProperty ClipRectangleProperty = DependencyProperty.Register(
            "ClipRectangle",
            typeof(Rect),
            typeof(SpectrumMeter),
            new PropertyMetadata(null));

        /// <summary>
        /// The change callback routes through ClipWidthChanged to UpdateProgressDisplayClipping, so
        /// writing this property directly also moves the clip.
        /// </summary>
        internal static readonly DependencyProperty ClipWidthProperty = DependencyProperty.Register(
            "ClipWidth",
            typeof(double),
            typeof(SpectrumMeter),
            new PropertyMetadata(0.0, (d, e) => ((SpectrumMeter)d).ClipWidthChanged((double)e.NewValue)));

        /// <summary>
        /// Defaults to Small. A change calls UpdateStyle, which replaces Style and then refreshes
        /// the fill colour.
        /// </summary>
        internal static readonly DependencyProperty SizeProperty = DependencyProperty.Register(
            "Size",
            typeof(SpectrumMeterSize),
            typeof(SpectrumMeter),
            new PropertyMetadata(SpectrumMeterSize.Small, (d, e) => ((SpectrumMeter)d).OnLoaderSizeChanged(e)));

        /// <summary>
        /// A change only recolours the fill through UpdateColors; the Style is left alone.
        /// </summary>
        internal static readonly DependencyProperty VariantProperty = DependencyProperty.Register(
            "Variant",
            typeof(SpectrumMeterVariant),
            typeof(SpectrumMeter),
            new PropertyMetadata(SpectrumMeterVariant.Default, (d, e) => ((SpectrumMeter)d).OnLoaderVariantChanged(e)));

        internal static readonly DependencyProperty LabelProperty = DependencyProperty.Register(
            "Label",
            typeof(string),
            typeof(SpectrumMeter),
            new PropertyMetadata(string.Empty));

        internal static readonly DependencyProperty ValueLabelProperty = DependencyProperty.Register(
            "ValueLabel",
            typeof(string),
            typeof(SpectrumMeter),
            new PropertyMetadata(string.Empty));

        /// <summary>
        /// These names are looked up with GetTemplateChild and must match the x:Name values in the
        /// control template.
        /// </summary>
        const string PartDeterminateRoot = "DeterminateRoot";
        const string PartMasterGrid = "MasterGrid";
        const string PartProgressBarDisplay = "ProgressBarDisplay";

        Grid progressBarDisplay;
        Grid masterGrid;
        Grid determinateRoot;

        /// <summary>
        /// Set by OnApplyTemplate only when all three parts are Grids. UpdateColors and
        /// OnSizeChanged return early while it is false.
        /// </summary>
        private bool allTemplatePartsDefined = false;

        /// <summary>
        /// Backing field read by the ClipWidth getter and written by UpdateProgressDisplayClipping
        /// before the clip Rect is built.
        /// </summary>
        private double clipWidth;

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnSpectrumThemeChanged(object sender, RoutedEventArgs e)
        {
            UpdateStyle();
        }

        /// <summary>
        /// Linear map from value to pixels. With Minimum 0, Maximum 100, value 25 and ActualWidth
        /// 200, the result is 0.25 * 200 = 50. Before layout, ActualWidth is 0, so the result is 0.
        /// If Maximum equals Minimum, the double division yields Infinity or NaN.
        /// </summary>
        private double CalculateClipWidth(double value)
        {
            return (value - Minimum) / (Maximum - Minimum) * ActualWidth;
        }

        void OnValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            double newClip = CalculateClipWidth(e.NewValue);

            // Skipping an identical width avoids re-running the clip update and raising two
            // PropertyChanged events for nothing.
            if (this.ClipWidth == newClip)
            {
                return;
            }

            this.ClipWidth = newClip;
        }

        private void OnPropertyChanged(string name)
        {
            var evt = PropertyChanged;
            evt?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (!allTemplatePartsDefined)
            {
                return;
            }

            // The clip follows the new width; the ClipWidth setter also raises ClipRectangle.
            this.ClipWidth = CalculateClipWidth(this.Value);

            // Half the grid's height rounds the ends into a pill. For example, a height of 8 gives
            // a radius of 4 on all three grids.
            var cornerRadius = new CornerRadius(masterGrid.ActualHeight / 2.0);
            masterGrid.CornerRadius = cornerRadius;
            determinateRoot.CornerRadius = cornerRadius;
            progressBarDisplay.CornerRadius = cornerRadius;
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            this.masterGrid = GetTemplateChild(PartMasterGrid) as Grid;
            this.determinateRoot = GetTemplateChild(PartDeterminateRoot) as Grid;
            this.progressBarDisplay = GetTemplateChild(PartProgressBarDisplay) as Grid;

            allTemplatePartsDefined =
                this.progressBarDisplay != null &&
                this.determinateRoot != null &&
                this.masterGrid != null;

            // This runs even when parts are missing, because UpdateProgressDisplayClipping checks
            // progressBarDisplay for null itself.
            this.ClipWidth = CalculateClipWidth(this.Value);

            // Non-Small sizes go through UpdateStyle, which ends in UpdateColors. Small only needs
            // the fill colour refreshed.
            if (this.Size != SpectrumMeterSize.Small)
            {
                UpdateStyle();
            }
            else
            {
                UpdateColors();
            }
        }

        void UpdateColors()
        {
            if (!allTemplatePartsDefined)
            {
                return;
            }

            SolidColorBrush v;
            // The Large resource keys serve every size. A Variant without a case falls back to
            // the plain track color.
            switch (this.Variant)
            {
                case SpectrumMeterVariant.Default:
                    v = (SolidColorBrush)ThemeResources.GetValue("SpectrumMeterLargeStatesDefaultTrackFillColor");
                    break;
                case SpectrumMeterVariant.Positive:
                    v = (SolidColorBrush)ThemeResources.GetValue("SpectrumMeterLargeStatesDefaultTrackColorPositive");
                    break;
                case SpectrumMeterVariant.Warning:
                    v = (SolidColorBrush)ThemeResources.GetValue("SpectrumMeterLargeStatesDefaultTrackColorWarning");
                    break;
                case SpectrumMeterVariant.Critical:
                    v = (SolidColorBrush)ThemeResources.GetValue("SpectrumMeterLargeStatesDefaultTrackColorCritical");
                    break;
                default:
                    v = (SolidColorBrush)ThemeResources.GetValue("SpectrumMeterLargeStatesDefaultTrackColor");
                    break;
            }
            // The fill brush sits under the clip, so only the first ClipWidth pixels of it show.
            this.progressBarDisplay.Background = v;
        }

        /// <summary>
        /// Updates the progress display based on the clip width.
        /// </summary>
        /// <param name="newVal">The new value.</param>
        private void ClipWidthChanged(double newVal)
        {
            UpdateProgressDisplayClipping(newVal);
        }

        /// <summary>
        /// Updates the progress display clip region.
        /// </summary>
        /// <param name="newValue">The new value.</param>
        private void UpdateProgressDisplayClipping(double newValue)
        {
            // The field must be written before ClipRectangle is read below, because that getter
            // takes its width from ClipWidth.
            this.clipWidth = newValue;

            if (this.progressBarDisplay != null)
            {
                // The geometry is created once and then reused, with only its Rect replaced on
                // later updates.
                if (this.progressBarDisplay.Clip == null)
                {
                    this.progressBarDisplay.Clip = new RectangleGeometry();
                }

                // For example, a ClipWidth of 50 and an ActualHeight of 8 give Rect(0, 0, 50, 8),
                // which shows the left 50 pixels of the fill.
                this.progressBarDisplay.Clip.Rect = this.ClipRectangle;
            }
        }

        /// <summary>
        /// applys correct size style and variant styles
        /// </summary>
        private void UpdateStyle()
        {
            // Both members of SpectrumMeterSize have a case, so Style is always replaced here.
            switch (this.Size)
            {
                case SpectrumMeterSize.Small:
                    Style = ThemeResources.GetValue("SpectrumMeterStyle") as Style;
                    break;

                case SpectrumMeterSize.Large:
                    Style = ThemeResources.GetValue("SpectrumMeterLarge") as Style;
                    break;
            }
            this.UpdateColors();
        }

        /// <summary>
        /// callback on loader size change
        /// </summary>
        /// <param name="e">DependencyProperty event</param>
        private void OnLoaderSizeChanged(DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != e.OldValue)
            {
                this.UpdateStyle();
            }
        }

        /// <summary>
        /// On change of variant property, change style
        /// </summary>
        /// <param name="e">DependenciPropertyChanged event</param>
        private void OnLoaderVariantChanged(DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != e.OldValue)
            {
                this.UpdateColors();
            }
        }

        public void AnimateLoader(double endVal, double duration)
        {
            // This builds an animation of Value from the current value to endVal with the given
            // duration and starts it at once. Each intermediate Value passes through the
            // value-changed handler, which moves the clip.
            SpectrumAnimationExtension.AnimateDoubleProperty(this, "Value", this.Value, endVal, duration).Begin();
        }

        #region Spectrum Meter Properties
        /// <summary>
        /// Gets or sets ClipWidth property, mainly used by the animations for smooth clip transition.
        /// </summary>
        public double ClipWidth
        {
            // Returns the backing field, which the setter and the dependency-property callback
            // both keep current.
            get { return this.clipWidth; }
            // This setter writes ClipWidthProperty too, so the read-only dependency property
            // follows the fill. Its callback does not run for an unchanged value, so the clip of a
            // new template is updated here as well; both paths end in UpdateProgressDisplayClipping.
            internal set
            {
                SetValue(ClipWidthProperty, value);
                UpdateProgressDisplayClipping(value);
                OnPropertyChanged(nameof(ClipWidth));
                OnPropertyChanged(nameof(ClipRectangle));
            }
        }

        /// <summary>
        /// Gets or sets the ClipRectangle.
        /// </summary>
        public Rect ClipRectangle
        {
            get
            {
                // Height is read at call time, so the Rect follows the control's current
                // ActualHeight.
                return new Rect(0.0, 0.0, this.ClipWidth, this.ActualHeight);
            }

            internal set { SetValue(ClipRectangleProperty, value); }
        }

        /// <summary>
        /// Gets or sets the Size.
        /// </summary>
        public SpectrumMeterSize Size
        {
            get => (SpectrumMeterSize)GetValue(SizeProperty);
            set => SetValue(SizeProperty, value);
        }

        /// <summary>
        /// Gets or sets the Variant.
        /// </summary>
        public SpectrumMeterVariant Variant
        {
            get => (SpectrumMeterVariant)GetValue(VariantProperty);
            set => SetValue(VariantProperty, value);
        }

        /// <summary>
        /// Gets or sets the Label.
        /// </summary>
        public string Label
        {
            // Label and ValueLabel have no change callbacks. The control's code only stores them,
            // and nothing shown here reads them.
            get => (string)GetValue(LabelProperty);
            set => SetValue(LabelProperty, value);
        }

        /// <summary>
        /// Gets or sets the ValueLabel.
        /// </summary>
        public string ValueLabel
        {
            get => (string)GetValue(ValueLabelProperty);
            set => SetValue(ValueLabelProperty, value);
        }
        #endregion // Spectrum Meter Properties
    }
}
