using System;
using Adobe.SpectrumComponents.Utils;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// A Item to be used as a separator between spectrum items
    /// </summary>
    internal class SpectrumBreadcrumbSeparator : BitmapIcon
    {

        /// <summary>
        /// construct a new separator
        /// </summary>
        public SpectrumBreadcrumbSeparator()
        {
            // Fixed chevron size with 13 on every side as spacing between items.
            Height = 7;
            Width = 4;
            Margin = new Thickness(13);

            // Icon path and tint come from theme resources; a missing chevron entry makes the Uri
            // constructor throw.
            var chevronSource = ThemeResources.GetValue("SpectrumChevronRightSmall") as string;
            UriSource = new Uri(chevronSource);
            var color = ThemeResources.GetValue("SpectrumGray700");
            SolidColorBrush Gray700 = new SolidColorBrush();

            // The theme value must be a Color or the cast throws.
            Gray700.Color = (Color)color;
            Foreground = Gray700;
        }
    }
}
