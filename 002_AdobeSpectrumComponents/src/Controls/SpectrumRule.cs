using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Microsoft.Toolkit.Uwp.Helpers;
using Adobe.SpectrumCommon.Helpers;
using Adobe.SpectrumComponents.Utils.Extensions;
using Windows.UI.Xaml.Input;
using Adobe.SpectrumComponents.Logging;
using Windows.UI.Popups;
using Windows.UI.Xaml.Controls.Primitives;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Spectrum Rule is a control which shows a rule / line seperator. This is used for lines which 
    /// go horizontally across the screen
    /// </summary>
    public partial class SpectrumRule : ContentControl
    {
        #region Dependency Properties

        #region Variant

        /// <summary>
        /// Dependency Property for Variant. Default value - medium
        /// </summary>
        private static readonly DependencyProperty VariantProperty
            = DependencyProperty.Register("Variant",
                typeof(SpectrumRuleVariant),
                typeof(SpectrumRule),
                new PropertyMetadata(SpectrumRuleVariant.Medium));

        /// <summary>
        /// Gets or sets Variant for SpectrumRule -large , medium or small
        /// </summary>
        public SpectrumRuleVariant Variant
        {
            // Defaults to Medium, as registered in the metadata.
            get { return (SpectrumRuleVariant)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }

        #endregion Variant

        #endregion Dependency Properties
    }
}
