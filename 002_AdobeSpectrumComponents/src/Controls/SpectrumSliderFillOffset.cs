namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumSliderFillOffset
    {
        Left = 0,
        Right = 1,
        Center = 2,
    }
}
