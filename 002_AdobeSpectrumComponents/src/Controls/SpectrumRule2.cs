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
    sealed class SpectrumRule2 : Grid
    {
        internal static readonly DependencyProperty VariantProperty = DependencyProperty.Register("Variant", typeof(TextSize), typeof(SpectrumRule2), new PropertyMetadata(TextSize.Large, (d, e) =>
        {
            SpectrumRule2 rule = d as SpectrumRule2;

            // This is a static callback, so the cast assumes the property is only ever set on a
            // SpectrumRule2.
            rule.OnVariantPropertyChanged(e);
        }));
        public SpectrumRule2()
        {
            // Large is also the metadata default, so this set raises no change and Update does not
            // run. The theme values then stay unapplied until Variant actually changes.
            this.Variant = TextSize.Large;
        }

        private void Update()
        {
            switch (this.Variant)
            {
                case TextSize.Large:

                    this.Background = ThemeResources.GetValue("SpectrumRuleLargeScaleMediumBackgroundColor") as Brush;
                    this.CornerRadius = (CornerRadius)ThemeResources.GetValue("SpectrumRuleLargeScaleMediumBorderRadius");
                    this.Height = (double)ThemeResources.GetValue("SpectrumRuleLargeScaleMediumHeight");

                    break;

                case TextSize.Medium:

                    this.Background = ThemeResources.GetValue("SpectrumRuleMediumScaleMediumBackgroundColor") as Brush;
                    this.CornerRadius = (CornerRadius)ThemeResources.GetValue("SpectrumRuleMediumScaleMediumBorderRadius");
                    this.Height = (double)ThemeResources.GetValue("SpectrumRuleMediumScaleMediumHeight");

                    break;

                case TextSize.Small:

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

        public TextSize Variant
        {
            get => (TextSize)GetValue(VariantProperty);
            set => SetValue(VariantProperty, value);
        }
    }
}
