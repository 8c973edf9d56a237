using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using CommonSpectrumColors;
using Windows.Graphics.Display;
using Adobe.SpectrumComponents.Controls;
using static CommonSpectrumColors.SpectrumForegroundColors;
using Windows.UI;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Button whose Variant picks the background by intent.
    /// </summary>
    public sealed class SpectrumButton : Button, ISpectrumButton
    {
        public bool IsQuiet { get; set; }
        /// <summary>
        /// Gets or sets the brush used to override and display an optional background behind a 
        /// warning or overcolor button instance
        /// </summary>
        public SolidColorBrush OverColorBackground { get; set; }

        /// <summary>
        /// Gets or sets the SpectrumButton variant that determines different background colors based on the button's intent.
        /// </summary>
        public SpectrumButtonVariant Variant { get; set; }

        public SpectrumButton()
        {
            // Uses this type's default style instead of Button's.
            this.DefaultStyleKey = typeof(SpectrumButton);
        }
    }
}
