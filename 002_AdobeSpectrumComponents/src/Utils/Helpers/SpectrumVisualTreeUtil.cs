using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    /// <summary>
    /// Walks the visual tree.
    /// </summary>
    internal static class SpectrumVisualTreeUtil
    {
        /// <summary>
        /// Returns the nearest parent of the element that is a T, or null when there is none.
        /// </summary>
        public static T FindAscendant<T>(DependencyObject element) where T : DependencyObject
        {
            DependencyObject parent = VisualTreeHelper.GetParent(element);
            while (parent != null && !(parent is T))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }
            return parent as T;
        }
    }
}
