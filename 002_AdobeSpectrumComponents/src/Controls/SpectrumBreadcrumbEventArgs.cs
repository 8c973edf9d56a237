/*
 * Carries the selected breadcrumb's text in Item and its zero-based place in the trail in Index.
 */
using System.Runtime.InteropServices;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumBreadcrumbEventArgs
    {
        public object Item { get; }

        public int Index { get; }
    }
}
