namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumSplitButtonVariant
    {
        CTA = 0,
        Primary = 1,
        Secondary = 2,
    }
}
