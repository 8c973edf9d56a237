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
            SelectedBorderHover = new SolidColorBrush() { Color = ColorHelper.FromArgb(255, 227, 227, 227) };
            SelectedBorderPressed = new SolidColorBrush() { Color = ColorHelper.FromArgb(255, 219, 219, 219) };

            Click += OnSpectrumCheckboxClick;
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
        }
    }
}
