using System;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls
{

    [ComVisible(true)]
    public sealed partial class SpectrumPopoverMenu : ListView, ISpectrumPopover
    {
        public SpectrumPopoverMenu()
        {
            this.DefaultStyleKey = typeof(SpectrumPopoverMenu);
        }

        public event EventHandler<RoutedEventArgs> Opened;
        public event EventHandler<RoutedEventArgs> Closed;

        /// <summary>
        /// This auto-property has no change notification, so setting it raises nothing.
        /// </summary>
        public bool IsKeyBoardNavigationEnabled { get; set; }

        /// <summary>
        /// This explicit implementation is reachable only through ISpectrumPopover and has an empty
        /// body.
        /// </summary>
        void ISpectrumPopover.OnPopoverPropertiesChanged(string property)
        {
        }
    }
}
