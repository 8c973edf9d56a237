namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumFlyoutPresenter; it adds no members of its own to FlyoutPresenter.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutPresenter))]
    [global::Windows.Foundation.Metadata.Guid(719181823, 29996, 20279, 166, 59, 121, 224, 153, 134, 130, 186)]
    interface ISpectrumFlyoutPresenterClass
    {
    }
}
