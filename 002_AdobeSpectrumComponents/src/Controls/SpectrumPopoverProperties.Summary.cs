using Windows.UI.Xaml;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumPopoverProperties holds the attached size, offset and placement properties of a Spectrum popover.
    /// </summary>
    public partial class SpectrumPopoverProperties : DependencyObject
    {
    }
}
