using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using CommonSpectrumColors;
using Windows.UI;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Toggle button for tools; with UseSystemToggle false, the ThresholdClick and ToolClick events
    /// take the place of the built-in toggle.
    /// </summary>
    public sealed class SpectrumTool : ToggleButton, ISpectrumTool
    {
        /// <summary>
        /// Occurs when the user clicks the toggle threshold and when <see cref="UseSystemToggle"/> is false
        /// </summary>
        public event EventHandler<RoutedEventArgs> ThresholdClick;

        /// <summary>
        /// Occurs when the user clicks the toggle and when <see cref="UseSystemToggle"/> is false
        /// </summary>
        public event EventHandler<RoutedEventArgs> ToolClick;
        
        /// <summary>
        /// Raised for a press held longer than LongClickTimeThreshold.
        /// </summary>
        public event EventHandler<SpectrumLongPressEventArgs> LongClick;

        /// <summary>
        /// Gets or sets whether the hold icon graphic is visible.
        /// </summary>
        public bool IsHoldIconVisible { get; set; }

        /// <summary>
        /// Gets or sets the threshold in milliseconds for tapping (releasing the pointer) to be considered holding.
        /// </summary>
        public double LongClickTimeThreshold { get; set; }

        /// <summary>
        /// Gets or sets the Uri to the icon source to use for the content
        /// </summary>
        public Uri Source { get; set; }

        /// <summary>
        /// Gets or sets whether or not this instance is using the system toggle (true) or if the developer
        /// has registered on this instance's <see cref="ThresholdClick"/> and <see cref="ToolClick"/> events.
        /// </summary>
        public bool UseSystemToggle { get; set; }

        /// <summary>
        /// Toggles a tool
        /// </summary>
        public void Toggle()
        {
            // Runs the standard ToggleButton toggle, as a user click would.
            OnToggle();
        }
    }
}
