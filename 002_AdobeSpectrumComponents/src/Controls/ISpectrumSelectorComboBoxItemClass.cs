namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumSelectorComboBoxItem: the icon shown before its text, and whether
    /// it shows as a divider.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSelectorComboBoxItem))]
    [global::Windows.Foundation.Metadata.Guid(4052240336, 27281, 16626, 131, 49, 64, 22, 193, 251, 66, 88)]
    interface ISpectrumSelectorComboBoxItemClass
    {
        bool IsDivider { get; set; }
        global::System.Uri Source { get; set; }
    }
}
