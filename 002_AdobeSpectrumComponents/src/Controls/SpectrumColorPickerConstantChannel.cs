/*
 * Selects which channel SpectrumColorPicker holds fixed; the other two span the canvas axes.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumColorPickerConstantChannel
    {
        Hue,
        Saturation,
        Brightness,
        Red,
        Green,
        Blue
    }
}
