using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Large is the default variant.
    /// </summary>
    public enum SpectrumRuleVariant {Large, Medium, Small}
    public sealed partial class SpectrumRule : Grid
    {
        /// <summary>
        /// No DefaultStyleKey is set, so this Grid has no template of its own.
        /// </summary>
        public SpectrumRule()
        {
        }
        
        /// <summary>
        /// Every change runs VariantPropertyChanged, and any variant not listed there falls to
        /// default.
        /// </summary>
        private static readonly DependencyProperty VariantProperty =
            DependencyProperty.Register(nameof(Variant), typeof(SpectrumRuleVariant), typeof(SpectrumRule), new PropertyMetadata(SpectrumRuleVariant.Large, VariantPropertyChanged));
        public SpectrumRuleVariant Variant
        {
            get => (SpectrumRuleVariant)GetValue(VariantProperty);
            set => SetValue(VariantProperty, value);
        }
        
        private static void VariantPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            switch ((SpectrumRuleVariant)e.NewValue)
            {
                case SpectrumRuleVariant.Large: break;
                default: break;
            }
        }
    }
}
