using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumTab is Spectrum's Switcher Component. It represents the currently active data or page
    /// which is related to the TabItem header present.This extends the UI for Windows Pivot; its
    /// behaviour is in SpectrumTab.xaml.cs and its style in SpectrumTab.xaml.
    /// </summary>
    public sealed partial class SpectrumTab
    {

        #region Dependency Properties

        #region IsQuiet

        /// <summary>
        /// Dependency Property for IsQuiet
        /// Dependency Property for Tab IsQuiet.
        /// </summary>
        private static readonly DependencyProperty IsQuietProperty
            = DependencyProperty.Register("IsQuiet",
                typeof(bool),
                typeof(SpectrumTab),
                new PropertyMetadata(default(bool), (d, e) => ((SpectrumTab)d).OnIsQuietPropertyChanged()));

        /// <summary>
        /// Gets or sets a value indicating whether this instance is quiet.
        /// Gets or sets whether the Spectrum Tab will have a transparent or quiet background
        /// which resembles the view on desktop web view.
        /// </summary>
        public bool IsQuiet
        {
            // Defaults to false; changing it runs OnIsQuietPropertyChanged.
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        #endregion IsQuiet

        #region Variant

        /// <summary>
        /// Dependency Property for Variant. Default value - medium
        /// Dependency Property for Tab Variant.
        /// </summary>
        private static readonly DependencyProperty VariantProperty
            = DependencyProperty.Register("Variant",
                typeof(SpectrumTabVariant),
                typeof(SpectrumTab),
                new PropertyMetadata(SpectrumTabVariant.Default,OnVariantChanged));

        /// <summary>
        /// Gets or sets the state of variant property.
        /// </summary>
        public SpectrumTabVariant Variant
        {
            // Defaults to Default, and changing it runs OnVariantChanged.
            get { return (SpectrumTabVariant)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }

        /// <summary>
        /// Hands a Variant change to the instance, which refills the holders.
        /// </summary>
        private static void OnVariantChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((SpectrumTab)d).OnVariantPropertyChanged(e);
        }

        #endregion Variant

        #endregion Dependency Properties

    }
}
