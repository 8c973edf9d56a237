/*
 * A hyperlink button whose Variant dependency property picks a named visual state. The constructor
 * sets the default style key and hooks OnThemeChanged to the theme manager's theme and scale
 * events. It also passes that handler to ReleaseWhenUnloaded. When Variant changes, the static
 * callback first runs OnVariantPropertyChanged and then enters the visual state named after the
 * new variant.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Each member name doubles as a visual state name, because OnPropertyChanged passes
    /// Variant.ToString() to GoToState.
    /// </summary>
    public enum SpectrumLinkVariant { Default, OverBackground, Quiet};
    public sealed partial class SpectrumLinkButton : HyperlinkButton
    {        
        public SpectrumLinkButton()
        {
            this.DefaultStyleKey = typeof(SpectrumLinkButton);
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
        }
        #region DP
        private static readonly DependencyProperty VariantProperty =
            DependencyProperty.Register(
                "Variant",
                typeof(SpectrumLinkVariant),
                typeof(SpectrumLinkButton),
                new PropertyMetadata(SpectrumLinkVariant.Default, OnVariantChanged));
        public SpectrumLinkVariant Variant
        {
            get => (SpectrumLinkVariant)GetValue(VariantProperty);
            set => SetValue(VariantProperty, value);
        }
        #endregion
        #region Methods
        private static void OnVariantChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var c = sender as SpectrumLinkButton;
            // The Style follows the variant first, then the variant's visual state is entered.
            c.OnVariantPropertyChanged(e);
            // This callback is registered only for VariantProperty, so the name is always
            // "Variant" here. The empty string would fall through to the no-op default case.
            c.OnPropertyChanged(e.Property == VariantProperty ? nameof(Variant) : string.Empty);
        }

        private void OnPropertyChanged(string name)
        {
            switch (name)
            {
                case nameof(Variant):
                    // For example, Quiet enters the state "Quiet" with transitions. If the
                    // template has no state of that name, GoToState returns false and nothing
                    // changes.
                    VisualStateManager.GoToState(this, Variant.ToString(), true);
                    break;
                default:
                    break;
            }

        }
        #endregion
    }
}
