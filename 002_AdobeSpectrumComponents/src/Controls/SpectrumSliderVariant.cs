namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumSliderVariant
    {
        Standard = 0,
        Filled = 1,
    }
}
