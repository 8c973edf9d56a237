namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumTabVariant
    {
        Default = 0,
        Compact = 1,
    }
}
