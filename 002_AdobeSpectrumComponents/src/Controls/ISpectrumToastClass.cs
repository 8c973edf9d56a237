namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumToast; the Guid identifies the contract for Windows Runtime
    /// callers, and the two Show overloads keep the names Show1 and Show2.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumToast))]
    [global::Windows.Foundation.Metadata.Guid(427926801, 200, 17252, 145, 135, 1, 127, 90, 20, 165, 74)]
    interface ISpectrumToastClass
    {
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Action;
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Dismissed;
        string ButtonContent { get; set; }
        double HorizontalOffset { get; set; }
        bool IsShown { get; }
        global::Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode PlacementMode { get; set; }
        global::Adobe.SpectrumComponents.Controls.SpectrumToastType Type { get; set; }
        double VerticalOffset { get; set; }
        void Dismiss();
        [global::Windows.Foundation.Metadata.Overload("Show1")]
        void Show();
        [global::Windows.Foundation.Metadata.Overload("Show2")]
        void Show(int duration);
    }
}
