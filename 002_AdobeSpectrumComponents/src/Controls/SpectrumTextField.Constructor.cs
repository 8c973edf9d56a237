using System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils.Enums;
using Windows.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Graphics.Display;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumTextField
    {
        public SpectrumTextField()
        {
            // Uses this type's template instead of TextBox's.
            this.DefaultStyleKey = typeof(SpectrumTextField);
            // Word prediction is turned off for every instance, before any template or formatter
            // is involved.
            IsTextPredictionEnabled = false;
            // The TextBox handles pointer presses itself, so the handler also takes handled ones;
            // it is added once here, the other handlers in InitializeHandlers.
            AddHandler(PointerPressedEvent, new PointerEventHandler(OnPointerPressedEventHandler), true);
            // InitializeHandlers attaches the theme handler; it is off the static events while the field is unloaded.
            Utils.SpectrumThemeManager.ReleaseWhenUnloaded(this, OnSpectrumThemeChanged, OnSpectrumThemeChanged);
        }
    }
}
