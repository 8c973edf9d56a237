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

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumToggleSwitch : ToggleSwitch, ISpectrumToggleSwitch
    {
        #region Properties

        /// <summary>
        /// Occurs when a the value of a SpectrumToggleSwitch instance changes.
        /// </summary>
        public event EventHandler<RoutedEventArgs> Toggled;

        /// <summary>
        /// Gets or sets whether the SpectrumToggleSwitch state is on or off.
        /// </summary>
        public bool IsOn { get; set; }

        /// <summary>
        /// Gets or sets whether the SpectrumToggleSwitch has a quiet style.
        /// </summary>
        public bool IsQuiet { get; set; }

        /// <summary>
        /// Gets or sets the value for the OnContent property.
        /// </summary>
        public string OnContent { get; set; }

        /// <summary>
        /// Gets or sets the value for the OffContent property.
        /// </summary>
        public string OffContent { get; set; }

        #endregion

        /// <summary>
        /// Toggle switch with quiet style and string on/off labels.
        /// </summary>
        public SpectrumToggleSwitch()
        {
            // Uses this type's template instead of ToggleSwitch's.
            DefaultStyleKey = typeof(SpectrumToggleSwitch);
        }
    }
}
