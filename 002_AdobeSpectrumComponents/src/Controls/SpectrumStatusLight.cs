/*
 * A status light: a dot and a text from the template, coloured from theme resources by
 * StatusLightColor. When enabled, each variant picks a dot colour, and Neutral also makes the text
 * grey and italic. When disabled, the dot and text take fixed disabled colours. UpdateColors runs
 * after the template is applied, on IsEnabled changes and on theme or scale changes, and each run
 * rebuilds the colours from scratch.
 */
namespace Adobe.SpectrumComponents.Controls
{
    using System.Runtime.InteropServices.WindowsRuntime;
    using Windows.Foundation;
    using Windows.Foundation.Collections;
    using Windows.UI;
    using Windows.UI.Text;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Automation.Provider;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Shapes;

    /// <summary>
    /// StatusLight control.
    /// </summary>
    public sealed partial class SpectrumStatusLight : ContentControl
    {
        /// <summary>
        /// Template parts "StatusText" and "StatusDot", null until OnApplyTemplate.
        /// </summary>
        private TextBlock textBlock;
        private Ellipse dot;

        public SpectrumStatusLight()
        {
            this.DefaultStyleKey = typeof(SpectrumStatusLight);
            this.IsEnabledChanged += this.OnIsEnabledChanged;
            Utils.SpectrumThemeManager.ThemeChanged += this.OnThemeChanged;
            Utils.SpectrumThemeManager.ScaleChanged += this.OnThemeChanged;
            Utils.SpectrumThemeManager.ReleaseWhenUnloaded(this, this.OnThemeChanged, this.OnThemeChanged);
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            this.UpdateColors();
        }

        /// <summary>
        /// Update StatusLight's color.
        /// </summary>
        private void UpdateColors()
        {
            // Before the template is applied there is no dot to colour.
            if (this.dot == null)
            {
                return;
            }

            // Font style and text colour are reset on each run, so a switch away from Neutral
            // drops the italic and grey text.
            this.textBlock.FontStyle = FontStyle.Normal;
            this.textBlock.Foreground = (SolidColorBrush)Utils.ThemeResources.GetValue("SpectrumStatusLightDefaultStatesDefaultTextColor");

            if (this.IsEnabled)
            {
                // A fresh brush is built each time and swapped onto the dot.
                var brush = new SolidColorBrush();

                switch (this.StatusLightColor)
                {
                    case StatusLightVariant.Negative:
                        brush.Color = (Color)Utils.ThemeResources.GetValue("SpectrumRed400");
                        break;
                    case StatusLightVariant.Notice:
                        brush.Color = (Color)Utils.ThemeResources.GetValue("SpectrumOrange400");
                        break;
                    case StatusLightVariant.Positive:
                        brush.Color = (Color)Utils.ThemeResources.GetValue("SpectrumGreen400");
                        break;
                    case StatusLightVariant.Informative:
                        brush.Color = (Color)Utils.ThemeResources.GetValue("SpectrumBlue400");
                        break;
                    // Neutral is the only variant that also changes the text, to Gray700 italic.
                    case StatusLightVariant.Neutral:
                        brush.Color = (Color)Utils.ThemeResources.GetValue("SpectrumGray400");
                        this.textBlock.Foreground = new SolidColorBrush((Color)Utils.ThemeResources.GetValue("SpectrumGray700"));
                        this.textBlock.FontStyle = FontStyle.Italic;
                        break;
                    case StatusLightVariant.Indigo:
                    case StatusLightVariant.Celery:
                    case StatusLightVariant.Magenta:
                    case StatusLightVariant.Yellow:
                    case StatusLightVariant.Fuchsia:
                    case StatusLightVariant.Seafoam:
                    case StatusLightVariant.Chartreuse:
                    case StatusLightVariant.Purple:
                        // The resource key is built from the enum name, so Celery reads
                        // "SpectrumCelery400". A renamed member then needs a matching key. A value
                        // with no case leaves the new brush at its default colour.
                        brush.Color = (Color)Utils.ThemeResources.GetValue("Spectrum" + this.StatusLightColor.ToString() + "400");
                        break;
                }

                this.dot.Fill = brush;
            }
            else
            {
                // Disabled ignores the variant and uses the fixed disabled dot and text brushes.
                this.dot.Fill = Utils.ThemeResources.GetValue("SpectrumStatusLightDefaultStatesDisabledDotColor") as SolidColorBrush;
                this.textBlock.Foreground = Utils.ThemeResources.GetValue("SpectrumStatusLightDefaultStatesDisabledTextColor") as SolidColorBrush;
            }
        }

        /// <summary>
        /// Method that runs these specified actions when the template is applied.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.dot = this.GetTemplateChild("StatusDot") as Ellipse;
            this.textBlock = this.GetTemplateChild("StatusText") as TextBlock;

            // The first colouring happens here, once both parts exist.
            this.UpdateColors();
        }

        /// <summary>
        /// Method that manages actions when the IsEnabled property changes.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">Event arguments.</param>
        private void OnIsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Attached in the constructor, so enabling or disabling recolours the light.
            this.UpdateColors();
        }
    }
}
