/*
 * Declares the Windows Runtime contract that only SpectrumSearch implements: a quiet look,
 * select-all when focused, and an event raised with the submitted query.
 */
namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumSearch.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSearch))]
    [global::Windows.Foundation.Metadata.Guid(2416302419, 30567, 20813, 140, 33, 101, 7, 212, 94, 163, 17)]
    interface ISpectrumSearchClass
    {
        bool IsQuiet { get; set; }
        bool WillSelectAllWhenFocused { get; set; }
        /// <summary>
        /// Handlers read the submitted text from the Query of SpectrumSearchQuerySubmittedEventArgs
        /// rather than from the control.
        /// </summary>
        event global::System.EventHandler<global::Adobe.SpectrumComponents.Controls.SpectrumSearchQuerySubmittedEventArgs> QuerySubmitted;
    }
}
