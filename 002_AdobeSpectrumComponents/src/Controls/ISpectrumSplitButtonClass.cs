namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumSplitButton: the two halves' styles and sizes, its variant, and the
    /// events of its main click and of its menu opening and closing.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton))]
    [global::Windows.Foundation.Metadata.Guid(3674754820, 43936, 19628, 142, 138, 106, 47, 255, 238, 31, 169)]
    interface ISpectrumSplitButtonClass
    {
        global::Windows.UI.Xaml.Style LeftButtonStyle { get; }
        global::Windows.UI.Xaml.Style RightButtonStyle { get; }
        global::Windows.UI.Xaml.Thickness ButtonMargin { get; set; }
        int RightButtonWidth { get; set; }
        global::Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant Variant { get; set; }
        global::Windows.UI.Xaml.Thickness RightButtonIconMargin { get; set; }
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Clicked;
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Opened;
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Closed;
    }
}
