using System.Collections.Generic;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Partial part of the colour slider; the gradient, ColorValue and ColorValueChanged live in
    /// SpectrumColorSlider.cs.
    /// </summary>
    public sealed partial class SpectrumColorSlider
    {
    }
}
