using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.Graphics.Display;
using Windows.UI;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Represents an avatar item that displays a thumbnail of a real-world user, and that can be clicked
    /// or tapped to perform an action.
    /// </summary>
    public sealed partial class SpectrumAvatar
    {
    }
}
