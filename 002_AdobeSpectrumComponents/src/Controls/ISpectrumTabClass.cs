namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumTab; the Guid identifies the contract for Windows Runtime
    /// callers.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTab))]
    [global::Windows.Foundation.Metadata.Guid(3458162780, 42480, 20393, 146, 255, 245, 151, 136, 176, 205, 252)]
    interface ISpectrumTabClass
    {
        global::Adobe.SpectrumComponents.Controls.SpectrumTabVariant Variant { get; set; }
        bool IsQuiet { get; set; }
    }
}
