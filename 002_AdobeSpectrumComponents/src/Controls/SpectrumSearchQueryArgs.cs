using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

namespace Adobe.SpectrumComponents.Controls
{
    [ActivatableAttribute(typeof(ISpectrumSearchQuerySubmittedEventArgsFactory), 33554432u)]
    internal sealed partial class SpectrumSearchQueryArgs : ISpectrumSearchQuerySubmittedEventArgsClass
    {
        /// <summary>
        /// Stores the submitted text as given, with no check for null or empty.
        /// </summary>
        public SpectrumSearchQueryArgs([In]string query)
        {
            QueryText = query;
        }
    }
}
