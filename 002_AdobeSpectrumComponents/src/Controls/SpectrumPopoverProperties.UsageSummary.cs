using Windows.UI.Xaml;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Callers use the static Get/Set pairs. The registered name must match the accessor suffix
    /// for XAML attached syntax to resolve.
    /// </summary>
    public sealed partial class SpectrumPopoverProperties : DependencyObject
    {
    }
}
