using System.Runtime.InteropServices;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed partial class SpectrumBreadcrumbEventArgs2
    {
        /// <summary>
        /// Holds the selected text and its position in the trail.
        /// </summary>
        public SpectrumBreadcrumbEventArgs2([In] object item, [In] int index)
        {
            Item = item; ItemIndex = index;
        }
    }
}
