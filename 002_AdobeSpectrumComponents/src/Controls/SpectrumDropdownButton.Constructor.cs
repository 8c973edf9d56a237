/*
 * Builds the Spectrum dropdown button by wiring its hover and focus handlers, subscribing one
 * handler to the theme manager's theme and scale changes, and then styling it once.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="Button"/> to create a Spectrum-styled dropdown component. 
    /// </summary>
    [TemplatePart(Name = "Content", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PlaceholderContent", Type = typeof(TextBlock))]

    public sealed partial class SpectrumDropdownButton
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumDropdownButton"/> class.
        /// </summary>
        public SpectrumDropdownButton()
        {
            PointerEntered += OnPointerEntered;
            PointerExited += OnPointerExited;
            GotFocus += OnGotFocus;
            LostFocus += OnLostFocus;
            // Both static events share OnThemeChanged, and ReleaseWhenUnloaded is given that
            // handler twice, once for each of these two subscriptions.
            Adobe.SpectrumComponents.Utils.SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            Adobe.SpectrumComponents.Utils.SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            Adobe.SpectrumComponents.Utils.SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
            // Styles the button at once, rather than only after the first theme or scale change.
            UpdateStyle();
        }

        #endregion
    }
}
