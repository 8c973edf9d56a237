using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Graphics.Display;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls
{
    [ComVisible(true)]
    public sealed partial class SpectrumPopover : global::Windows.UI.Xaml.Controls.ContentControl, ISpectrumPopover
    {
        #region Methods

        /// <summary>
        /// Gives the popup's content the attached sizes. An explicit Height or Width is then kept
        /// inside the window; NaN leaves the content sized to itself.
        /// </summary>
        private void UpdatePopupSize()
        {
            if (!(rootPopup.Child is FrameworkElement content))
                return;
            content.MinHeight = SpectrumPopoverProperties.GetMinHeight(this);
            content.MaxHeight = SpectrumPopoverProperties.GetMaxHeight(this);
            content.Height = SpectrumPopoverProperties.GetHeight(this);
            content.Width = SpectrumPopoverProperties.GetWidth(this);
            if (!double.IsNaN(content.Height))
                content.Height = CalculateHeight(content);
            if (!double.IsNaN(content.Width))
                content.Width = CalculateWidth(content);
        }

        private double CalculateHeight(FrameworkElement popoverProperties)
        {
            double calculatedHeight = 0;
            double height;
            double minHeight = popoverProperties.MinHeight;
            double maxHeight = popoverProperties.MaxHeight;
            var bounds = Window.Current.Bounds;
            if (maxHeight > bounds.Height)
            {
                maxHeight = bounds.Height - 50;
            }

            if (popoverProperties.Height < minHeight)
            {

                height = minHeight;
            }
            else if (popoverProperties.Height > maxHeight)
            {

                height = maxHeight;
            }
            else if (double.IsNaN(popoverProperties.Height) == false)
            {

                height = popoverProperties.Height;
            }
            else
            {
                height = bounds.Height;
            }
#if _WINDOWS
            var computedHeight = height <= (bounds.Height) ? height : bounds.Height;
#else
            var computedHeight = height <= bounds.Height ? height : bounds.Height;
#endif
            calculatedHeight = computedHeight;
            return calculatedHeight;
        }

        private double CalculateWidth(FrameworkElement popoverProperties)
        {
            Rect bounds = Window.Current.Bounds;
            double width;
            double configuredMinWidth = popoverProperties.MinWidth;
            double configuredMaxWidth = popoverProperties.MaxWidth;
            if (double.IsNaN(popoverProperties.Width))
            {
                width = (!double.IsInfinity(configuredMaxWidth)) ? configuredMaxWidth : bounds.Width;
            }
            else if (popoverProperties.Width < configuredMinWidth)
            {
                width = configuredMinWidth;
            }
            else
            {
                width = popoverProperties.Width;
            }
            return width;
        }
        #endregion
    }
}
