namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumRadioButton; the two focus flags are read-only and set by the
    /// control itself.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumRadioButton))]
    [global::Windows.Foundation.Metadata.Guid(1281648305, 21731, 22350, 117, 201, 60, 142, 11, 232, 67, 213)]
    interface ISpectrumRadioButtonClass
    {
        bool IsQuiet { get; set; }
        bool IsKeyBoardFocused { get; }
        bool IsPointerPressed { get; }
    }
}
