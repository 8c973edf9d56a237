namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumToggleSwitch; Toggled is raised for every change of IsOn.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch))]
    [global::Windows.Foundation.Metadata.Guid(3524097226, 14562, 21671, 104, 35, 241, 7, 66, 152, 204, 61)]
    interface ISpectrumToggleSwitchClass
    {
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> Toggled;
        bool IsOn { get; set; }
        bool IsQuiet { get; set; }
        string OnContent { get; set; }
        string OffContent { get; set; }
    }
}
