namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumTooltipPresenter: what it shows, the element it points at and the
    /// side it points from, and the calls that draw its pointer and apply its type.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter))]
    [global::Windows.Foundation.Metadata.Guid(4181927855, 14694, 19936, 133, 228, 83, 63, 175, 65, 206, 123)]
    interface ISpectrumTooltipPresenterClass
    {
        string Text { get; set; }
        global::Adobe.SpectrumComponents.Controls.SpectrumToolTipType Type { get; set; }
        global::System.Uri Source { get; set; }
        global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode TooltipPlacement { get; set; }
        global::Windows.UI.Xaml.FrameworkElement Target { get; set; }
        bool IsIconShown { get; set; }
        void UpdatePresenter();
        void UpdateType();
    }
}
