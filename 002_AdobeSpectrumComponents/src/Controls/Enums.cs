namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// AnimateLoader only tells Default apart from the other variants.
    /// </summary>
    public enum SpectrumMeterVariant { Default, Positive, Warning, Critical}
    public enum SpectrumMeterSize { Small, Large }
}
