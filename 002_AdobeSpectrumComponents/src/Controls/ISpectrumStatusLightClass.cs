namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumStatusLight; the variant picks the colour of the dot.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumStatusLight))]
    [global::Windows.Foundation.Metadata.Guid(1897284603, 50124, 22083, 90, 77, 19, 173, 201, 240, 58, 118)]
    interface ISpectrumStatusLightClass
    {
        global::Adobe.SpectrumComponents.Controls.StatusLightVariant StatusLightColor { get; set; }
    }
}
