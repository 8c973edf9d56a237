using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using CommonSpectrumColors;
using static CommonSpectrumColors.SpectrumForegroundColors;
using Windows.Graphics.Display;
using Windows.UI;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Represents an avatar item that displays a thumbnail of a real-world user, and that can be clicked
    /// or tapped to perform an action.
    /// </summary>
    public sealed class SpectrumAvatar : Button, ISpectrumAvatar
    {
        /// <summary>
        /// Gets or sets an optional source property that acts as a placeholder to an image.
        /// </summary>
        public ImageSource Source { get; set; }

        /// <summary>
        /// Button subclass, so clicks and taps behave as on any button.
        /// </summary>
        public SpectrumAvatar()
        {
            // Selects the avatar's own template instead of Button's.
            this.DefaultStyleKey = typeof(SpectrumAvatar);
        }
    }
}
