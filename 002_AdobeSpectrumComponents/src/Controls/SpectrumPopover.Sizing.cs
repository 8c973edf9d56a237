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

        private double CalculateHeight(FrameworkElement popupContent)
        {
            double height;
            double minHeight = popupContent.MinHeight;
            double maxHeight = popupContent.MaxHeight;
            var bounds = Window.Current.Bounds;
            if (maxHeight > bounds.Height)
            {
                maxHeight = bounds.Height - 50;
            }

            if (popupContent.Height < minHeight)
            {

                height = minHeight;
            }
            else if (popupContent.Height > maxHeight)
            {

                height = maxHeight;
            }
            else if (double.IsNaN(popupContent.Height) == false)
            {

                height = popupContent.Height;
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
            return computedHeight;
        }

        private double CalculateWidth(FrameworkElement popupContent)
        {
            Rect bounds = Window.Current.Bounds;
            double width;
            double configuredMinWidth = popupContent.MinWidth;
            double configuredMaxWidth = popupContent.MaxWidth;
            if (double.IsNaN(popupContent.Width))
            {
                width = (!double.IsInfinity(configuredMaxWidth)) ? configuredMaxWidth : bounds.Width;
            }
            else if (popupContent.Width < configuredMinWidth)
            {
                width = configuredMinWidth;
            }
            else
            {
                width = popupContent.Width;
            }
            return width;
        }
        #endregion
    }
}
