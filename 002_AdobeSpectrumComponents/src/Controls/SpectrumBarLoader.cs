/*
 * A ProgressBar that draws its fill by clipping the display grid to a rectangle ClipWidth wide,
 * where ClipWidth is the value's share of the range times ActualWidth. Setting ClipWidth updates
 * the grid's RectangleGeometry clip, then raises PropertyChanged for ClipWidth and ClipRectangle.
 * Value changes, size changes and template application each recompute the width. Size and
 * IsOverColor together select one of four theme styles, and size changes also round the three
 * grids into a pill shape.
 */
using Adobe.SpectrumComponents.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumBarLoader : ProgressBar, INotifyPropertyChanged, ISpectrumBarLoaderClass
    {
        /// <summary>
        /// ClipRectangle's getter builds its value from ClipWidth and ActualHeight rather than
        /// reading this property.
        /// </summary>
        internal static readonly DependencyProperty ClipRectangleProperty = DependencyProperty.Register(
            "ClipRectangle",
            typeof(Rect),
            typeof(SpectrumBarLoader),
            new PropertyMetadata(null));

        /// <summary>
        /// When this property is set through the property system, its callback runs the same clip
        /// update as the ClipWidth setter.
        /// </summary>
        internal static readonly DependencyProperty ClipWidthProperty = DependencyProperty.Register(
            "ClipWidth",
            typeof(double),
            typeof(SpectrumBarLoader),
            new PropertyMetadata(0.0, (d, e) => ((SpectrumBarLoader)d).ClipWidthChanged((double)e.NewValue)));

        /// <summary>
        /// Defaults to Small. A change calls OnLoaderSizeChanged, which picks the matching style.
        /// </summary>
        internal static readonly DependencyProperty SizeProperty = DependencyProperty.Register(
            "Size",
            typeof(SpectrumBarLoaderSize),
            typeof(SpectrumBarLoader),
            new PropertyMetadata(SpectrumBarLoaderSize.Small, (d, e) => ((SpectrumBarLoader)d).OnLoaderSizeChanged(e)));

        internal static readonly DependencyProperty LabelProperty = DependencyProperty.Register(
            "Label",
            typeof(string),
            typeof(SpectrumBarLoader),
            new PropertyMetadata(string.Empty));

        internal static readonly DependencyProperty ValueLabelProperty = DependencyProperty.Register(
            "ValueLabel",
            typeof(string),
            typeof(SpectrumBarLoader),
            new PropertyMetadata(string.Empty));

        const string PartDeterminateRoot = "DeterminateRoot";
        const string PartMasterGrid = "MasterGrid";
        const string PartProgressBarDisplay = "ProgressBarDisplay";

        Grid progressBarDisplay;
        Grid masterGrid;
        Grid determinateRoot;

        /// <summary>
        /// True only when all three grids were found in the current template. OnSizeChanged does
        /// nothing until then.
        /// </summary>
        private bool allTemplatePartsDefined = false;

        /// <summary>
        /// Backing store read by the ClipWidth getter and by ClipRectangle.
        /// </summary>
        private double clipWidth;

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnSpectrumThemeChanged(object sender, RoutedEventArgs e)
        {
            UpdateStyle();
        }

        /// <summary>
        /// The value's fraction of the range, scaled to the current width. Example: Minimum 0,
        /// Maximum 100, value 25, ActualWidth 200 gives 25/100 × 200 = 50. The result is not
        /// clamped, and when Maximum equals Minimum the division gives NaN or an infinity.
        /// </summary>
        private double CalculateClipWidth(double value)
        {
            return (value - Minimum) / (Maximum - Minimum) * ActualWidth;
        }

        /// <summary>
        /// Returns early on an unchanged width, so no PropertyChanged is raised for a value that
        /// leaves the clip as it was.
        /// </summary>
        void OnValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            double newClip = CalculateClipWidth(e.NewValue);

            if (this.ClipWidth == newClip)
            {
                return;
            }

            this.ClipWidth = newClip;
        }

        /// <summary>
        /// Reads the handler into a local once, so the null check and the call use the same
        /// delegate.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            var evt = PropertyChanged;
            evt?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// The corner radius is half the outer grid's height, which gives rounded ends. Example: a
        /// height of 4 gives a radius of 2 on all three grids.
        /// </summary>
        void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (!allTemplatePartsDefined)
            {
                return;
            }

            // The clip follows the new width; the ClipWidth setter also raises ClipRectangle.
            this.ClipWidth = CalculateClipWidth(this.Value);

            var cornerRadius = new CornerRadius(masterGrid.ActualHeight / 2.0);
            masterGrid.CornerRadius = cornerRadius;
            determinateRoot.CornerRadius = cornerRadius;
            progressBarDisplay.CornerRadius = cornerRadius;
        }

        /// <summary>
        /// Finds the three grids, then sizes the clip even if some are missing, since the clip
        /// update skips a null display grid. A loader that is Small and not over color keeps the
        /// style it already has and skips UpdateStyle.
        /// </summary>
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

            this.ClipWidth = CalculateClipWidth(this.Value);
            if (this.Size != SpectrumBarLoaderSize.Small || this.IsOverColor)
            {
                UpdateStyle();
            }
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
            // The field is updated first, because ClipRectangle reads ClipWidth when building the
            // rectangle below.
            this.clipWidth = newValue;

            if (this.progressBarDisplay != null)
            {
                // The geometry is made once and reused; later calls only change its Rect.
                if (this.progressBarDisplay.Clip == null)
                {
                    this.progressBarDisplay.Clip = new RectangleGeometry();
                }

                this.progressBarDisplay.Clip.Rect = this.ClipRectangle;
            }
        }

        /// <summary>
        /// applys correct size style and variant styles
        /// </summary>
        private void UpdateStyle()
        {
            // An "as" cast gives a null Style when the resource is not a Style.
            switch (this.Size)
            {
                case SpectrumBarLoaderSize.Small:
                    Style = this.IsOverColor? ThemeResources.GetValue("SpectrumBarLoaderOverBackground") as Style : ThemeResources.GetValue("SpectrumBarLoaderStyle") as Style;
                    break;

                case SpectrumBarLoaderSize.Large:
                    Style = this.IsOverColor ? ThemeResources.GetValue("SpectrumBarLoaderLargeOverBackground") as Style : ThemeResources.GetValue("SpectrumBarLoaderLarge") as Style;
                    break;
            }
        }

        /// <summary>
        /// The loader size change.
        /// </summary>
        /// <param name="e">
        /// The e.
        /// </param>
        private void OnLoaderSizeChanged(DependencyPropertyChangedEventArgs e)
        {
            // Restyles when the property system reports a change in size.
            if (e.NewValue != e.OldValue)
            {
                this.UpdateStyle();
            }
        }

        /// <summary>
        /// Animates Value from its current value to endVal. Each step goes through the value-change
        /// path and moves the clip with it.
        /// </summary>
        public void AnimateLoader(double endVal, double duration)
        {
            SpectrumAnimationExtension.AnimateDoubleProperty(this,"Value", this.Value, endVal, duration).Begin();
        }

        #region SpectrumBarLoader Properties
        /// <summary>
        /// Gets the clip width of the loader.
        /// Gets or sets ClipWidth property, mainly used by the animations for smooth clip transition.
        /// </summary>
        public double ClipWidth
        {
            get { return this.clipWidth; }
            // Internal, so only this assembly sets the width. The clip is updated before both
            // notifications go out.
            internal set
            {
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
                // Example: ClipWidth 50 and ActualHeight 4 give the rectangle (0, 0, 50, 4).
                return new Rect(0.0, 0.0, this.ClipWidth, this.ActualHeight);
            }

            internal set { SetValue(ClipRectangleProperty, value); }
        }

        /// <summary>
        /// Gets or sets the Size.
        /// Gets or sets the size of the loader.
        /// </summary>
        public SpectrumBarLoaderSize Size
        {
            get { return (SpectrumBarLoaderSize)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        /// <summary>
        /// A plain field, not a dependency property. Each assignment restyles the loader, even when
        /// the value does not change.
        /// </summary>
        bool isOverColor = false;

        /// <summary>
        /// Gets or sets whether the loader is shown over a colored background.
        /// </summary>
        public bool IsOverColor
        {
            get { return isOverColor; }
            set { isOverColor = value;
                  UpdateStyle();
            }
        }

        /// <summary>
        /// Gets or sets the Label.
        /// Gets or sets the label of the loader.
        /// </summary>
        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        /// <summary>
        /// Gets or sets the ValueLabel.
        /// Gets or sets the value label of the loader.
        /// </summary>
        public string ValueLabel
        {
            get { return (string)GetValue(ValueLabelProperty); }
            set { SetValue(ValueLabelProperty, value); }
        }

        #endregion // SpectrumBarLoader Properties
    }
}
