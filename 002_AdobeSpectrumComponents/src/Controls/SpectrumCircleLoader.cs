using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Circular progress control built on ProgressBar. Its extra settings are dependency properties
    /// so templates and bindings can read them.
    /// </summary>
    public sealed class SpectrumCircleLoader : ProgressBar
    {
        /// <summary>
        /// Size falls back to Small whenever no value has been assigned.
        /// </summary>
        private static readonly DependencyProperty m_sizeProperty =
            DependencyProperty.Register("Size", typeof(SpectrumCircleLoaderSize), typeof(SpectrumCircleLoader), new PropertyMetadata(SpectrumCircleLoaderSize.Small));
        /// <summary>
        /// Start and Thickness default to 0.0 and Outline to null, so the template sees these
        /// values until a caller sets them.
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
            DependencyProperty.Register("IsOverColor", typeof(bool), typeof(SpectrumCircleLoader), new PropertyMetadata(false));
        private static readonly DependencyProperty m_thicknessProperty =
            DependencyProperty.Register("Thickness", typeof(double), typeof(SpectrumCircleLoader), new PropertyMetadata(0.0));

        public SpectrumCircleLoader()
        {

        }

        public void AnimateLoader(double endVal, double duration)
        {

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
