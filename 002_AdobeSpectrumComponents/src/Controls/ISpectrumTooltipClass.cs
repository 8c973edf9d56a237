namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumTooltip: its type (which sets colour and icon), its text, its size
    /// (0 keeps the presenter's own) and whether the icon shows.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTooltip))]
    [global::Windows.Foundation.Metadata.Guid(4213655226, 60619, 19296, 147, 123, 25, 245, 214, 225, 120, 138)]
    interface ISpectrumTooltipClass
    {
        global::Adobe.SpectrumComponents.Controls.SpectrumToolTipType Type { get; set; }
        string Text { get; set; }
        double Width { get; set; }
        double Height { get; set; }
        bool IsIconShown { get; set; }
    }
}
