namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumMenuFlyout; it adds no members of its own to MenuFlyout, only its
    /// Spectrum presenter.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMenuFlyout))]
    [global::Windows.Foundation.Metadata.Guid(192204967, 62439, 19534, 157, 102, 89, 155, 71, 171, 82, 14)]
    interface ISpectrumFlyoutMenuClass
    {
    }
}
