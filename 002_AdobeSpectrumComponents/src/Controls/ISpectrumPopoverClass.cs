namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumPopover: its open and close events, and PositionPopup, which opens,
    /// closes and places the popup from the attached SpectrumPopoverProperties.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumPopover))]
    [global::Windows.Foundation.Metadata.Guid(1180987684, 65200, 18630, 170, 108, 164, 90, 148, 132, 218, 54)]
    interface ISpectrumPopoverClass
    {
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Closed;
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Opened;
        void PositionPopup();
    }
}
