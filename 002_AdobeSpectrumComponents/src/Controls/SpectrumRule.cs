/*
 * A Grid drawn as a rule. Its Variant picks one of three sets of theme resources for background,
 * corner radius and height. Update applies the set for the current Variant. It runs at
 * construction, on a Variant change, and on every theme or scale change, so the look follows the
 * active theme.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumRule : Grid
    {
        public SpectrumRule()
        {
            // Large is also the metadata default, so setting it raises no change; the theme values
            // of the default variant are applied here instead.
            Update();
            // Theme and scale changes both re-read the resources, because the values depend on the
            // active theme.
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            Update();
        }

        private void Update()
        {
            // A Variant outside the three cases leaves the current look unchanged.
            switch (this.Variant)
            {
                case SpectrumRuleVariant.Large:

                    this.Background = ThemeResources.GetValue("SpectrumRuleLargeScaleMediumBackgroundColor") as Brush;
                    // The unboxing casts need the resources to hold a CornerRadius and a double
                    // exactly; any other stored type throws InvalidCastException.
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

        /// <summary>
        /// Re-reads the resources for the new Variant.
        /// </summary>
        private void OnVariantPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue != e.NewValue)
                Update();
        }
    }
}
