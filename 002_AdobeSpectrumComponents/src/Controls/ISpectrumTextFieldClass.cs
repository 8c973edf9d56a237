/*
 * Declares the Windows Runtime contract that only SpectrumTextField implements: a formatter, a
 * header icon, quiet look, label position, a state with its tooltip error message, select-all on
 * focus and a default-focus request.
 */
namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumTextField.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTextField))]
    [global::Windows.Foundation.Metadata.Guid(1837320911, 47720, 23403, 92, 183, 17, 208, 139, 64, 201, 222)]
    interface ISpectrumTextFieldClass
    {
        global::Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter Formatter { get; set; }
        global::System.Uri HeaderIcon { get; set; }
        bool IsQuiet { get; set; }
        global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition LabelPosition { get; set; }
        global::Adobe.SpectrumComponents.Controls.SpectrumTextFieldState State { get; set; }
        string TooltipErrorMessage { get; set; }
        bool WillSelectAllWhenFocused { get; set; }
        /// <summary>
        /// Returns a bool, so callers can tell whether the focus request took effect.
        /// </summary>
        bool SetDefaultFocus();
    }
}
