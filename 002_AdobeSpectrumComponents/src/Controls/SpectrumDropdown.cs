using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils.Enums;
using System;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils.Helpers;
using System.Runtime.CompilerServices;
using Adobe.SpectrumComponents.Utils.Interfaces;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Hosting;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="ComboBox"/> to create a Spectrum-styled dropdown component.
    /// </summary>
    [TemplatePart(Name = "Popup", Type = typeof(SpectrumPopover))]
    [TemplatePart(Name = "ScrollViewer", Type = typeof(ScrollViewer))]
    public sealed class SpectrumDropdown : ComboBox
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumDropdown"/> class.
        /// </summary>
        public SpectrumDropdown()
        {

        }

        #endregion

        /// <summary>
        /// Gets or sets a value indicating whether IsErrorState is enabled. 
        /// </summary>
        public bool IsErrorState { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether IsQuiet is enabled. 
        /// </summary>
        public bool IsQuiet { get; set; }

        /// <summary>
        /// Gets or sets LabelPosition.  
        /// </summary>
        public SpectrumLabelPosition LabelPosition { get; set; }

    }
}
