using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// A horizontal rule whose thickness, colour and corner radius come from the theme according to
    /// Variant. Only the medium-scale resources are read.
    /// </summary>
    public sealed partial class SpectrumRule : Grid, ISpectrumRuleClass
    {
        internal static readonly DependencyProperty VariantProperty = DependencyProperty.Register("Variant", typeof(SpectrumRuleVariant), typeof(SpectrumRule), new PropertyMetadata(SpectrumRuleVariant.Large, (d, e) =>
        {
            SpectrumRule rule = d as SpectrumRule;

            // This is a static callback, so the cast assumes the property is only ever set on a
            // SpectrumRule.
            rule.OnVariantPropertyChanged(e);
        }));
        public SpectrumRule()
        {
            // Large is also the metadata default, so setting it raises no change; the theme values
            // of the default variant are applied here instead.
            Update();
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            Update();
        }

        private void Update()
        {
            switch (this.Variant)
            {
                case SpectrumRuleVariant.Large:

                    this.Background = ThemeResources.GetValue("SpectrumRuleLargeScaleMediumBackgroundColor") as Brush;
                    this.CornerRadius = (CornerRadius)ThemeResources.GetValue("SpectrumRuleLargeScaleMediumBorderRadius");
                    this.Height = (double)ThemeResources.GetValue("SpectrumRuleLargeScaleMediumHeight");

                    break;

                case SpectrumRuleVariant.Medium:

                    this.Background = ThemeResources.GetValue("SpectrumRuleMediumScaleMediumBackgroundColor") as Brush;
                    this.CornerRadius = (CornerRadius)ThemeResources.GetValue("SpectrumRuleMediumScaleMediumBorderRadius");
                    this.Height = (double)ThemeResources.GetValue("SpectrumRuleMediumScaleMediumHeight");

                    break;

                case SpectrumRuleVariant.Small:

                    this.Background = ThemeResources.GetValue("SpectrumRuleSmallScaleMediumBackgroundColor") as Brush;
                    this.CornerRadius = (CornerRadius)ThemeResources.GetValue("SpectrumRuleSmallScaleMediumBorderRadius");
                    this.Height = (double)ThemeResources.GetValue("SpectrumRuleSmallScaleMediumHeight");

                    break;

            }

        }

        private void OnVariantPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            // The values are boxed enums, so != compares references and is true for every change
            // raised.
            if (e.OldValue != e.NewValue)
                Update();
        }

        public SpectrumRuleVariant Variant
        {
            get => (SpectrumRuleVariant)GetValue(VariantProperty);
            set => SetValue(VariantProperty, value);
        }
    }
}
