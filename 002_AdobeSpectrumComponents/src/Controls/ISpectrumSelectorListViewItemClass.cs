namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumSelectorListViewItem: the icon shown before its text, and whether
    /// it shows as a divider.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSelectorListViewItem))]
    [global::Windows.Foundation.Metadata.Guid(1357561591, 21928, 19469, 151, 66, 43, 204, 243, 238, 50, 54)]
    interface ISpectrumSelectorListViewItemClass
    {
        bool IsDivider { get; set; }
        global::System.Uri Source { get; set; }
    }
}
