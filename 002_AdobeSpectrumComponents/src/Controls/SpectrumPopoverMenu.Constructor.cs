/*
 * Builds the popover menu, a ListView that takes the default style keyed on its own type. Every
 * selection change is routed to OnSpectrumPopoverMenuSelectionChanged.
 */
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
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public SpectrumPopoverMenu()
        {
            this.DefaultStyleKey = typeof(SpectrumPopoverMenu);
            // The handler is attached once per instance, in the constructor.
            SelectionChanged += OnSpectrumPopoverMenuSelectionChanged;
        }

        #endregion Constructors
    }
}
