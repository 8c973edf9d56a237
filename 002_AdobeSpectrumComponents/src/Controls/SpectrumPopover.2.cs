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
        #region Construction
        public SpectrumPopover()
        {
            this.DefaultStyleKey = typeof(SpectrumPopover);
        }
        #endregion
        #region EventHandlers
        public event EventHandler<RoutedEventArgs> Opened;
        public event EventHandler<RoutedEventArgs> Closed;
        #endregion
        #region Methods

        private double CalculateHeight(SpectrumPopoverProperties popoverProperties)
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

        private double CalculateWidth(SpectrumPopoverProperties popoverProperties)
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
        public void PositionPopup()
        {
            if (this.PopoverProperties.IsDynamicPlacementEnabled)
            {
                if (this.comboBoxPopup.IsOpen == false)
                {
                    placement.Placement(comboBoxPopup, this.PopoverProperties, overlay, 0);
                }
            }
        }
        void ISpectrumPopover.OnPopoverPropertiesChanged(string property)
        {
        }
    }
}
