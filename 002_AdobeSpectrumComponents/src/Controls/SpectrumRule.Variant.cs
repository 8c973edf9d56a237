using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Popups;
using Windows.UI.Xaml.Controls.Primitives;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Spectrum Rule is a control which shows a rule / line seperator. This is used for lines which 
    /// go horizontally across the screen
    /// </summary>
    public sealed partial class SpectrumRule
    {
        #region Dependency Properties

        #region Variant

        internal static readonly DependencyProperty VariantProperty
            = DependencyProperty.Register("Variant",
                typeof(SpectrumRuleVariant),
                typeof(SpectrumRule),
                new PropertyMetadata(SpectrumRuleVariant.Large, (d, e) =>
                {
                    SpectrumRule rule = d as SpectrumRule;

                    // This is a static callback, so the cast assumes the property is only ever set on a
                    // SpectrumRule.
                    rule.OnVariantPropertyChanged(e);
                }));

        /// <summary>
        /// Gets or sets Variant for SpectrumRule -large , medium or small
        /// </summary>
        public SpectrumRuleVariant Variant
        {
            get => (SpectrumRuleVariant)GetValue(VariantProperty);
            set => SetValue(VariantProperty, value);
        }

        #endregion Variant

        #endregion Dependency Properties
    }
}
