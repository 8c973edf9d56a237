using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Adobe.SpectrumComponents.Controls;
using CommonSpectrumColors;
using Windows.UI;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using static CommonSpectrumColors.SpectrumForegroundColors;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Keeps the tooltip control itself out of the tooltip registry.
    /// </summary>
    [ExcludeFromTooltipRegistry]
    public sealed class SpectrumTooltip : Control, ISpectrumTooltip
    {
        /// <summary>
        /// Gets or sets the SpectrumTooltip height by the user.
        /// </summary>
        public double Height { get; set; }
        
        /// <summary>
        /// Gets or sets whether or not to display the icon alongside the tooltip.
        /// </summary>
        public bool IsIconShown { get; set; }
        
        /// <summary>
        /// Gets or sets the tooltip's text content
        /// </summary>
        public string Text { get; set; }
        
        /// <summary>
        /// Gets or sets whether or not the tooltip is empty or not. This is for flyouts and menus.
        /// </summary>
        public SpectrumToolTipType Type { get; set; }
        
        /// <summary>
        /// Gets or sets the tooltip width by the user
        /// </summary>
        public double Width { get; set; }

        /// <summary>
        /// Only the base template is applied; no template parts are looked up here.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
        }
    }
}
