/*
 * Builds SpectrumCheckbox with three fixed selected-border brushes and an error flag; setting
 * IsError recolours the box through UpdateColors, and clicks and theme or scale changes are hooked
 * to their handlers.
 */
using Adobe.SpectrumComponents.Utils.Helpers;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumCheckbox : CheckBox
    {
        public SpectrumCheckbox()
        {
            DefaultStyleKey = typeof(SpectrumCheckbox);
            //colors are left as ColorHelper.FromArgb to make them easier to update
            SelectedBorder = new SolidColorBrush() { Color = ColorHelper.FromArgb(255, 255, 255, 255) };
            // Hover and pressed greys step down from the white selected border: 227 then 219 on
            // each colour channel, at full alpha.
            SelectedBorderHover = new SolidColorBrush() { Color = ColorHelper.FromArgb(255, 227, 227, 227) };
            SelectedBorderPressed = new SolidColorBrush() { Color = ColorHelper.FromArgb(255, 219, 219, 219) };

            Click += OnSpectrumCheckboxClick;
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
        }

        private bool _hasIsError;

        public bool IsError
        {
            get
            {
                return _hasIsError;
            }
            set
            {
                // Recolouring runs only on a real change, so setting the same value twice does no
                // work.
                if (value != _hasIsError)
                {
                    _hasIsError = value;
                    UpdateColors();
                }
            }
        }
    }
}
