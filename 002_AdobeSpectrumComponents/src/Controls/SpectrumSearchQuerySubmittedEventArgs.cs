using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Controls
{

    /// <summary>
    /// Arguments sent along with SpectrumSearch QuerySubmitted event.
    /// </summary>
    public partial class SpectrumSearchQuerySubmittedEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Default Constructor
        /// Stores the submitted text as given, with no check for null or empty.
        /// </summary>
        /// <param name="query">string which was queried for</param>
        public SpectrumSearchQuerySubmittedEventArgs(string query)
        {
            // Stored as given and never changed after construction; a null query is passed through
            // unchanged.
            Query = query;
        }

        #region Properties

        #region Query

        /// <summary>
        /// Text that was queried for
        /// </summary>
        public string Query { get; }

        #endregion Query
        #endregion Properties
    }
}
