/*
 * Kinds of SpectrumDialog; each picks the primary button variant, and Error also applies the error
 * look.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumDialogType
    {
        Confirmation,
        Information,
        Destructive,
        Error
    }
}
