/*
 * Sets up the Spectrum dropdown. The constructor wires handlers for focus, selection and pointer
 * events and keeps the template's popover open state in step with IsDropDownOpen. It also
 * subscribes one handler to both the theme and scale changes so the style is recomputed.
 * UpdateStyle runs once at the end, so a style exists before any theme event arrives.
 */
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils.Enums;
using System;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Helpers;
using System.Runtime.CompilerServices;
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
    public sealed partial class SpectrumDropdown
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumDropdown"/> class.
        /// </summary>
        public SpectrumDropdown()
        {
            GotFocus += OnGotFocus;
            LostFocus += OnLostFocus;
            SelectionChanged += OnSelectionChanged;
            PointerEntered += OnPointerEntered;
            PointerExited += OnPointerExited;
            // The popover in the template opens and closes with the dropdown.
            RegisterPropertyChangedCallback(IsDropDownOpenProperty, (sender, property) =>
            {
                // rootPopup is null until the template supplies it, so a change made before then
                // is not forwarded here.
                if (rootPopup != null) SpectrumPopoverProperties.SetIsOpen(rootPopup, IsDropDownOpen);
            });
            // A single delegate instance is added to both events and handed twice to
            // ReleaseWhenUnloaded together with this control.
            EventHandler<RoutedEventArgs> onThemeChanged = (sender, e) => UpdateStyle();
            SpectrumThemeManager.ThemeChanged += onThemeChanged;
            SpectrumThemeManager.ScaleChanged += onThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, onThemeChanged, onThemeChanged);
            UpdateStyle();
        }

        #endregion
    }
}
