using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using System;
using CommonSpectrumColors;
using static CommonSpectrumColors.SpectrumForegroundColors;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Graphics.Display;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumToast : Control, ISpectrumToast
    {
        #region Events

        /// <summary>
        /// Called when a user clicks on the SpectrumToast instance button
        /// </summary>
        public event EventHandler<RoutedEventArgs> Action;
        
        /// <summary>
        /// Called when a user clicks on the close button on the SpectrumToast instance
        /// </summary>
        public event EventHandler<RoutedEventArgs> Dismissed;

        #endregion

        /// <summary>
        /// Gets or sets the label for the SpectrumToast button.
        /// </summary>
        public string ButtonContent { get; set; }

        /// <summary>
        /// Gets or sets the horizontal offset for the SpectrumToast instance.
        /// </summary>
        public double HorizontalOffset { get; set; }

        /// <summary>
        /// Gets whether or not a SpectrumToast instance is currently shown.
        /// </summary>
        public bool IsShown { get; private set; }
        
        /// <summary>
        /// Gets or sets the placement mode for the SpectrumToast instance.
        /// </summary>
        public SpectrumToastPlacementMode PlacementMode { get; set; }

        /// <summary>
        /// Gets or sets the SpectrumToast instance type.
        /// </summary>
        public SpectrumToastType Type { get; set; }
        
        /// <summary>
        /// Gets or sets the vertical offset for the SpectrumToast instance.
        /// </summary>
        public double VerticalOffset { get; set; }
        
        /// <summary>
        /// Dismisses the shown toast
        /// </summary>
        public void Dismiss()
        {
            // Closes the popup and clears IsShown; calling it on a closed toast just resets both
            // again.
            spectrumPopup.IsOpen = false;
            IsShown = false;
        }

        #region Show Overloads

        /// <summary>
        /// Shows the SpectrumToast instance for 2000ms
        /// </summary>
        public void Show()
        {
            // Default display time is 2000 ms.
            ShowToast(2000);
        }
        
        /// <summary>
        /// Shows the SpectrumToast instance for a specified amount of time.
        /// </summary>
        /// <param name="duration">The duration you wish to display the SpectrumToast instance.</param>
        public void Show(int duration)
        {
            // duration is taken as given, in the same units as the 2000 ms default.
            ShowToast(duration);
        }

        #endregion
    }
}
