namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Factory interface that lets Windows Runtime construct SpectrumSearchQuerySubmittedEventArgs
    /// with the submitted text.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSearchQuerySubmittedEventArgs))]
    [global::Windows.Foundation.Metadata.Guid(3033207624, 2817, 20966, 117, 88, 43, 241, 36, 160, 214, 63)]
    interface ISpectrumSearchQuerySubmittedEventArgsFactory
    {
        global::Adobe.SpectrumComponents.Controls.SpectrumSearchQuerySubmittedEventArgs CreateSpectrumSearchQuerySubmittedEventArgs(string query);
    }
}
