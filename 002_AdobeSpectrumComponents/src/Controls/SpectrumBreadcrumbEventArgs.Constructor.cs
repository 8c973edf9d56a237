namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumBreadcrumbEventArgs
    {
        /// <summary>
        /// Construct a new SpectrumBreadcrumbEventArgs object.
        /// </summary>
        /// <param name="item">An object that contains the selected breadcrumb item</param>
        /// <param name="index">An int containing the  index that was selected</param>
        public SpectrumBreadcrumbEventArgs(object item, int index)
        {
            // Item is object, so handlers must cast it.
            Index = index;
            Item = item;
        }
    }
}
