using System;
using Adobe.SpectrumComponents.Utils;
using Windows.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// The overflow item utilized to display the overflow seperator once there are no more breadcrumbs to be displayed
    /// </summary>
    internal class SpectrumBreadcrumbOverflowItem : BitmapIcon
    {
        /// <summary>
        /// Icon shown in place of an item's text when the trail is too narrow.
        /// </summary>
        public SpectrumBreadcrumbOverflowItem()
        {
            Height = 10;
            Width = 10;
            // Packaged image path inside the component library.
            UriSource = new Uri("ms-appx:///Adobe.SpectrumComponents/Resources/Icons/S_More18.png");
            var color = ThemeResources.GetValue("SpectrumGray500");
            var Gray500 = new SolidColorBrush();

            // The theme value must be a Color or the cast throws.
            Gray500.Color = (Color)color;

            Foreground = Gray500;
        }
    }
}
