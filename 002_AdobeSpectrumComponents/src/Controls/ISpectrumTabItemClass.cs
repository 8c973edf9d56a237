namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumTabItem: the icon and the text that make its header.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTabItem))]
    [global::Windows.Foundation.Metadata.Guid(169043838, 50165, 16686, 142, 147, 253, 243, 231, 59, 205, 77)]
    interface ISpectrumTabItemClass
    {
        global::System.Uri IconPath { get; set; }
        string HeaderContent { get; set; }
    }
}
