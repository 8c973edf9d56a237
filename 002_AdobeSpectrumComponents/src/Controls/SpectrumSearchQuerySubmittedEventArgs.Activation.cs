using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

namespace Adobe.SpectrumComponents.Controls
{
    [ActivatableAttribute(typeof(ISpectrumSearchQuerySubmittedEventArgsFactory), 33554432u)]
    public sealed partial class SpectrumSearchQuerySubmittedEventArgs : ISpectrumSearchQuerySubmittedEventArgsClass
    {
    }
}
