namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// The meter's Variant picks its fill colour and its Size picks its style.
    /// </summary>
    public enum SpectrumMeterVariant { Default, Positive, Warning, Critical}
    public enum SpectrumMeterSize { Small, Large }
}
