using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using WinRTXamlToolkit.AwaitableUI;
using System;
using Windows.UI.Core;
using Windows.System;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls.Primitives;

namespace Adobe.SpectrumComponents.Controls
{
    public partial class SpectrumPopoverMenu : Button
    {
        /// <summary>
        /// Starts true from the constructor, because a bool auto-property would otherwise default
        /// to false.
        /// </summary>
        public bool IsKeyBoardNavigationEnabled { get; set; }

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SpectrumPopoverMenu()
        {
            IsKeyBoardNavigationEnabled = true;
        }

        #endregion Constructors

        #region Events

        #region OpenedEventHandler

        /// <summary>
        /// Raised by this menu itself; it is a separate event from Popup.Opened.
        /// </summary>
        public event EventHandler<RoutedEventArgs> Opened;
        #endregion

        #region ClosedEventHandler

        public event EventHandler<RoutedEventArgs> Closed;
        #endregion
        #endregion Events
    }
}
