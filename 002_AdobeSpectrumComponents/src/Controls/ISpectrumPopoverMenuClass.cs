namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumPopoverMenu: keyboard navigation of its list, and the events raised
    /// when its popover opens and closes.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu))]
    [global::Windows.Foundation.Metadata.Guid(2012182774, 52511, 18516, 186, 240, 191, 144, 135, 156, 154, 207)]
    interface ISpectrumPopoverMenuClass
    {
        bool IsKeyBoardNavigationEnabled { get; set; }
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Closed;
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Opened;
    }
}
