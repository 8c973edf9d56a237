using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Circular progress control built on ProgressBar. Its extra settings are dependency properties
    /// so templates and bindings can read them.
    /// </summary>
    [TemplatePart(Name = "FillEllipse", Type = typeof(Ellipse))]
    public sealed class SpectrumCircleLoader : ProgressBar, ISpectrumCircleLoaderClass
    {
        /// <summary>
        /// Size falls back to Small whenever no value has been assigned.
        /// </summary>
        private static readonly DependencyProperty m_sizeProperty =
            DependencyProperty.Register("Size", typeof(SpectrumCircleLoaderSize), typeof(SpectrumCircleLoader), new PropertyMetadata(SpectrumCircleLoaderSize.Small, (d, e) => ((SpectrumCircleLoader)d).UpdateStates()));
        /// <summary>
        /// Start and Thickness default to 0.0 and Outline to null, so the template sees these
        /// values until a caller or the default style sets them.
        /// </summary>
        private static readonly DependencyProperty m_startProperty =
            DependencyProperty.Register("Start", typeof(double), typeof(SpectrumCircleLoader), new PropertyMetadata(0.0));
        private static readonly DependencyProperty m_outlineProperty =
            DependencyProperty.Register("Outline", typeof(Brush), typeof(SpectrumCircleLoader), new PropertyMetadata(null));
        /// <summary>
        /// IsOverColor defaults to false, which selects the normal look rather than the over-colour
        /// one.
        /// </summary>
        private static readonly DependencyProperty m_isOverColorProperty =
            DependencyProperty.Register("IsOverColor", typeof(bool), typeof(SpectrumCircleLoader), new PropertyMetadata(false, (d, e) => ((SpectrumCircleLoader)d).UpdateStates()));
        private static readonly DependencyProperty m_thicknessProperty =
            DependencyProperty.Register("Thickness", typeof(double), typeof(SpectrumCircleLoader), new PropertyMetadata(0.0, (d, e) => ((SpectrumCircleLoader)d).UpdateFill()));

        // The ring that shows the part of the range that is done
        private Ellipse fillEllipse;

        public SpectrumCircleLoader()
        {
            // Makes the loader use its own round template, not ProgressBar's bar.
            DefaultStyleKey = typeof(SpectrumCircleLoader);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            if (fillEllipse != null)
            {
                fillEllipse.SizeChanged -= OnFillEllipseSizeChanged;
            }

            fillEllipse = GetTemplateChild("FillEllipse") as Ellipse;
            if (fillEllipse != null)
            {
                fillEllipse.SizeChanged += OnFillEllipseSizeChanged;
            }

            UpdateStates();
            UpdateFill();
        }

        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);
            UpdateFill();
        }

        private void OnFillEllipseSizeChanged(object sender, SizeChangedEventArgs e)
        {
            UpdateFill();
        }

        // Size and IsOverColor each pick a state of the template.
        private void UpdateStates()
        {
            VisualStateManager.GoToState(this, Size.ToString(), false);
            VisualStateManager.GoToState(this, IsOverColor ? "OverColor" : "Default", false);
        }

        // The fill ring's stroke is dashed: one dash as long as the done part of the ring, then a
        // gap as long as the whole ring. Dash lengths are counted in stroke thicknesses.
        private void UpdateFill()
        {
            if (fillEllipse == null || Thickness <= 0 || Maximum <= Minimum)
            {
                return;
            }

            var ring = Math.PI * Math.Max(0, fillEllipse.ActualWidth - Thickness) / Thickness;
            var done = (Value - Minimum) / (Maximum - Minimum);
            fillEllipse.StrokeDashArray = new DoubleCollection { done * ring, ring };
        }

        /// <summary>
        /// duration is in milliseconds; the animation runs from the current Value to endVal.
        /// </summary>
        public void AnimateLoader(double endVal, double duration)
        {
            // Exponent 900 with EaseOut makes almost all movement happen at the very start, then
            // the loader sits near endVal.
            DoubleAnimation animation = new DoubleAnimation
            {
                From = Value,
                To = endVal,
                Duration = TimeSpan.FromMilliseconds(duration),
                EnableDependentAnimation = true,
                EasingFunction = new ExponentialEase { Exponent = 900, EasingMode = EasingMode.EaseOut }
            };

            Storyboard.SetTarget(animation, this);
            Storyboard.SetTargetProperty(animation, "Value");

            // Storyboard length matches the animation so both end together; each call starts a new
            // storyboard.
            var storyboard = new Storyboard { Duration = TimeSpan.FromMilliseconds(duration) };
            storyboard.Children.Add(animation);
            storyboard.Begin();
        }

        public bool IsOverColor
        {
            get { return (bool)GetValue(m_isOverColorProperty); }
            set { SetValue(m_isOverColorProperty, value); }
        }

        public Brush Outline
        {
            get { return (Brush)GetValue(m_outlineProperty); }
            set { SetValue(m_outlineProperty, value); }
        }

        public SpectrumCircleLoaderSize Size
        {
            // The getter casts straight to the enum, so only SpectrumCircleLoaderSize values may
            // be stored under this property.
            get { return (SpectrumCircleLoaderSize)GetValue(m_sizeProperty); }
            set { SetValue(m_sizeProperty, value); }
        }

        public double Start
        {
            get { return (double)GetValue(m_startProperty); }
            set { SetValue(m_startProperty, value); }
        }

        public double Thickness
        {
            get { return (double)GetValue(m_thicknessProperty); }
            set { SetValue(m_thicknessProperty, value); }
        }
    }
}
