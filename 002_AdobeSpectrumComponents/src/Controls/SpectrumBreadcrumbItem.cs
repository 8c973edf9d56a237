using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// A single item to be utilized inside of the breadcrumb trail
    /// </summary>
    internal class SpectrumBreadcrumbItem : Button
    {
        public SpectrumBreadcrumbItem()
        {
            DefaultStyleKey = typeof(SpectrumBreadcrumbItem);
        }
    }
}
