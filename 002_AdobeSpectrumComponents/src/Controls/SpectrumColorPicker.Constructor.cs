using Adobe.SpectrumComponents.Utils.Helpers;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.Graphics.Canvas;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Partial part of the colour picker; the channel properties, the field, its thumb and
    /// ColorPickerValueChanged live in SpectrumColorPicker.cs.
    /// </summary>
    public sealed partial class SpectrumColorPicker
    {
        /// <summary>
        /// The thumb is made here, because the channel callbacks paint it before the template is
        /// applied; OnApplyTemplate puts it into the SampleSelector part.
        /// </summary>
        public SpectrumColorPicker()
        {
            DefaultStyleKey = typeof(SpectrumColorPicker);
            Thumb = new SpectrumColorSliderThumb();
            Loaded += OnColorPickerLoaded;
        }
    }
}
