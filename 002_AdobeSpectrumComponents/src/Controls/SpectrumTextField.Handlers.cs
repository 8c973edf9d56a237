using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml.Input;

namespace Adobe.SpectrumComponents.Controls
{
    public partial class SpectrumTextField
    {
        /// <summary>
        /// Attaches the handlers that forward typing, focus and load events to the Formatter and
        /// that follow the pointer and the theme. OnApplyTemplate runs again for every new Style,
        /// so each handler is taken off before it is added.
        /// </summary>
        private void InitializeHandlers()
        {
            Loaded -= OnSpectrumTextFieldLoaded;
            Loaded -= OnTextFieldLoaded;
            TextChanged -= OnSpectrumTextFieldTextChanged;
            TextChanging -= OnSpectrumTextFieldTextChanging;
            GotFocus -= OnSpectrumTextFieldGotFocus;
            LostFocus -= OnSpectrumTextFieldLostFocus;
            PointerEntered -= OnPointerEnteredEventHandler;
            PointerExited -= OnPointerExitedEventHandler;
            SpectrumThemeManager.ThemeChanged -= OnSpectrumThemeChanged;
            SpectrumThemeManager.ScaleChanged -= OnSpectrumThemeChanged;

            Loaded += OnSpectrumTextFieldLoaded;
            Loaded += OnTextFieldLoaded;
            TextChanged += OnSpectrumTextFieldTextChanged;
            TextChanging += OnSpectrumTextFieldTextChanging;
            GotFocus += OnSpectrumTextFieldGotFocus;
            LostFocus += OnSpectrumTextFieldLostFocus;
            PointerEntered += OnPointerEnteredEventHandler;
            PointerExited += OnPointerExitedEventHandler;
            SpectrumThemeManager.ThemeChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnSpectrumThemeChanged;
        }
    }
}
