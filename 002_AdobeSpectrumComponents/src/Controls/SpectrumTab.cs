using Microsoft.Toolkit.Uwp.Helpers;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Adobe.SpectrumCommon.Constants;
using Adobe.SpectrumCommon.Helpers;
using Adobe.SpectrumCommon.Helpers.Exceptions;
using Adobe.SpectrumCommon.Helpers.Extensions;
using Adobe.SpectrumComponents.Input;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumTab is Spectrum's Switcher Component. It represents the currently active data or page
    /// which is related to the TabItem header present.This extends the UI for Windows Tabstrip.
    /// </summary>
    public partial class SpectrumTab : TabStrip
    {

        #region Dependency Properties

        #region IsQuiet

        /// <summary>
        /// Dependency Property for IsQuiet
        /// </summary>
        private static readonly DependencyProperty IsQuietProperty
            = DependencyProperty.Register("IsQuiet",
                typeof(bool),
                typeof(SpectrumTab),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets or sets whether the Spectrum Tab will have a transparent or quiet background
        /// which resembles the view on desktop web view.
        /// </summary>
        public bool IsQuiet
        {
            // Defaults to false; no change callback is registered.
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        #endregion IsQuiet

        #region Variant

        /// <summary>
        /// Dependency Property for Variant. Default value - medium
        /// </summary>
        private static readonly DependencyProperty VariantProperty
            = DependencyProperty.Register("Variant",
                typeof(SpectrumTabVariant),
                typeof(SpectrumTab),
                new PropertyMetadata(SpectrumTabVariant.Default,OnVariantChanged));

        /// <summary>
        /// Gets or sets Variant for SpectrumTab -accent,informative,sucess, warning or error
        /// </summary>
        public SpectrumTabVariant Variant
        {
            // Defaults to Default, and changing it runs OnVariantChanged.
            get { return (SpectrumTabVariant)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }


        #endregion Variant

        #endregion Dependency Properties

    }
}
