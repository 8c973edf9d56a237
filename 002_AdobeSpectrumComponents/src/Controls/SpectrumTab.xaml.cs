namespace Adobe.SpectrumComponents.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;

    /// <summary>
    /// Tab control.
    /// </summary>
    public sealed partial class SpectrumTab : Pivot
    {
        /// <summary>
        /// Method that runs these specified actions when starting.
        /// </summary>
        public SpectrumTab()
        {
            this.InitializeComponent();
            // The style comes from the control's own XAML resources, which is why
            // InitializeComponent must run first to load them.
            this.Style = this.Resources["SpectrumTabStyle"] as Style;
            // The holders get their first values here; the sizes are read again whenever the
            // theme or the scale changes.
            this.Update();
            System.EventHandler<RoutedEventArgs> onThemeChanged = (sender, e) => this.Update();
            Utils.SpectrumThemeManager.ThemeChanged += onThemeChanged;
            Utils.SpectrumThemeManager.ScaleChanged += onThemeChanged;
            Utils.SpectrumThemeManager.ReleaseWhenUnloaded(this, onThemeChanged, onThemeChanged);
        }

        /// <summary>
        /// Loads SpectrumTab.xaml onto this instance: the four holders and the style.
        /// </summary>
        private void InitializeComponent()
        {
            Application.LoadComponent(this, new System.Uri("ms-appx:///Adobe.SpectrumComponents/src/Controls/SpectrumTab.xaml"));
        }

        /// <summary>
        /// This writes the four holders declared in the XAML resources. A holder that is missing or
        /// of a different type makes its cast null and throws.
        /// </summary>
        private void Update()
        {
            var variant = this.Variant;

            if (variant == SpectrumTabVariant.Compact)
            {
                var height = this.Resources["SpectrumTabHeight"] as Utils.Helpers.BindableValueHolder;
                var ruleVisibility = this.Resources["SpectrumTabRuleVisibility"] as Utils.Helpers.BindableValueHolder;
                var textMargin = this.Resources["SpectrumTabTextMargin"] as Utils.Helpers.BindableValueHolder;
                var iconMargin = this.Resources["SpectrumTabIconMargin"] as Utils.Helpers.BindableValueHolder;

                height.Value = (double)Utils.ThemeResources.GetValue("SpectrumTabsCompactDimensionsHeight");
                // Compact always hides the rule, whatever IsQuiet is set to.
                ruleVisibility.Value = Visibility.Collapsed;
                textMargin.Value = (Thickness)Utils.ThemeResources.GetValue("SpectrumTabsCompactDimensionsBaseline");
                iconMargin.Value = (Thickness)Utils.ThemeResources.GetValue("SpectrumTabsCompactDimensionsIconGap");
            }
            else
            {
                var height = this.Resources["SpectrumTabHeight"] as Utils.Helpers.BindableValueHolder;
                var ruleVisibility = this.Resources["SpectrumTabRuleVisibility"] as Utils.Helpers.BindableValueHolder;
                var textMargin = this.Resources["SpectrumTabTextMargin"] as Utils.Helpers.BindableValueHolder;
                var iconMargin = this.Resources["SpectrumTabIconMargin"] as Utils.Helpers.BindableValueHolder;

                height.Value = (double)Utils.ThemeResources.GetValue("SpectrumTabsDefaultDimensionsHeight");
                // Only Standard density honours IsQuiet, where quiet hides the rule.
                ruleVisibility.Value = this.IsQuiet ? Visibility.Collapsed : Visibility.Visible;
                textMargin.Value = (Thickness)Utils.ThemeResources.GetValue("SpectrumTabsDefaultDimensionsBaseline");
                iconMargin.Value = (Thickness)Utils.ThemeResources.GetValue("SpectrumTabsDefaultDimensionsIconGap");
            }
        }

        /// <summary>
        /// Method that manages actions when the Variant property changes.
        /// </summary>
        /// <param name="e">Event arguments.</param>
        private void OnVariantPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            // The values are boxed enums, so != compares references; any change notification
            // counts as different, and Update runs every time.
            if (e.OldValue != e.NewValue)
            {
                this.Update();
            }
        }

        /// <summary>
        /// Method that manages actions when the IsQuiet property changes.
        /// </summary>
        private void OnIsQuietPropertyChanged()
        {
            // IsQuiet re-runs the whole Update, since the rule's visibility depends on both
            // IsQuiet and Variant.
            this.Update();
        }
    }
}
