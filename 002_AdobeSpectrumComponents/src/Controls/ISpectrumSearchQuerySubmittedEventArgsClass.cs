/*
 * Declares the single read-only member that only SpectrumSearchQuerySubmittedEventArgs exposes to
 * Windows Runtime callers.
 */
namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumSearchQuerySubmittedEventArgs.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSearchQuerySubmittedEventArgs))]
    [global::Windows.Foundation.Metadata.Guid(1262829395, 18226, 22039, 97, 174, 62, 203, 2, 9, 145, 76)]
    interface ISpectrumSearchQuerySubmittedEventArgsClass
    {
        /// <summary>
        /// Has no setter, so the text is fixed once the factory builds the arguments from its query
        /// parameter.
        /// </summary>
        string Query { get; }
    }
}
