using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Partial part of the thumb; IsSelected and its Selected/Unselected states live in
    /// SpectrumColorSliderThumb.cs.
    /// </summary>
    public sealed partial class SpectrumColorSliderThumb
    {
    }
}
