using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using CommonSpectrumColors;
using Adobe.SpectrumComponents.Controls;
using Windows.Foundation;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.Foundation.Metadata;
using static CommonSpectrumColors.SpectrumForegroundColors;
using Windows.UI;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Toggle button with separate click and long-press events; Variant picks between a plain and a
    /// toggle look.
    /// </summary>
    public sealed class SpectrumActionButton : ToggleButton, ISpectrumActionButton
    {

        #region Properties

        public event EventHandler<RoutedEventArgs> ActionClick;

        public event EventHandler<SpectrumLongPressEventArgs> LongClick;

        /// <summary>
        /// Gets or sets whether the button has a quiet style.
        /// </summary>
        public bool IsQuiet { get; set; }

        /// <summary>
        /// Gets or sets whether the hold icon graphic is visible.
        /// </summary>
        public bool IsHoldIconVisible { get; set; }

        /// <summary>
        /// Gets or sets the Uri to the icon source.
        /// </summary>
        public Uri Source { get; set; }

        /// <summary>
        /// Gets or sets the button variant.
        /// </summary>
        public SpectrumActionButtonVariant Variant { get; set; }

        #endregion

        public SpectrumActionButton()
        {
            // Makes the control resolve its own default style rather than ToggleButton's.
            DefaultStyleKey = typeof(SpectrumActionButton);
        }
    }
}
