namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumRule; the variant picks the rule's height, colour and corners.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumRule))]
    [global::Windows.Foundation.Metadata.Guid(3359472617, 24013, 23385, 66, 133, 87, 172, 36, 151, 8, 58)]
    interface ISpectrumRuleClass
    {
        global::Adobe.SpectrumComponents.Controls.SpectrumRuleVariant Variant { get; set; }
    }
}
