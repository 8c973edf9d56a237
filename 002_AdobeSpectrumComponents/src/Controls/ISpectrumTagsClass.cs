namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumTags; TagDeleted is raised by the delete icon and by the delete
    /// keys of a deletable tag.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTags))]
    [global::Windows.Foundation.Metadata.Guid(2290447512, 7348, 21066, 84, 150, 218, 39, 116, 5, 161, 200)]
    interface ISpectrumTagsClass
    {
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> TagDeleted;
        global::Windows.UI.Xaml.Media.ImageSource Source { get; set; }
        bool IsError { get; set; }
        bool IsDeletable { get; set; }
    }
}
