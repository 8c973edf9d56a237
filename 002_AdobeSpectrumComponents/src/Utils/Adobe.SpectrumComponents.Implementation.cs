// The bodies of the members that Adobe.SpectrumComponents.cs declares for the Windows Runtime.
namespace Adobe.SpectrumComponents.Utils
{
    public sealed partial class SpectrumResourceProvider
    {
        public static partial object GetValue(string resourceName)
        {
            // A unit-test app reads the dictionaries of its own chosen theme instead of the application's.
            return IsUnitTestApp ? SpectrumUnitTestResourceProvider.GetValue(resourceName) : ThemeResources.GetValue(resourceName);
        }
    }
    public sealed partial class SpectrumThemeManager
    {
        public static partial global::Adobe.SpectrumComponents.Utils.SpectrumScale GetSpectrumScale() { return currentScale; }

        public static partial global::Adobe.SpectrumComponents.Utils.SpectrumTheme GetSpectrumTheme() { return currentTheme; }

        public static partial void InitializeSpectrum(global::Adobe.SpectrumComponents.Utils.SpectrumScale scale, global::Adobe.SpectrumComponents.Utils.SpectrumTheme theme)
        {
            currentScale = scale;
            currentTheme = theme;
            ThemeResources.CurrentTheme = ResolveTheme(theme);
            ThemeResources.Reload();
        }

        public static partial void SetSpectrumFont(global::Adobe.SpectrumComponents.Utils.SpectrumFonts font)
        {
            // The default control templates take their font from this application resource.
            global::Windows.UI.Xaml.Application.Current.Resources["ContentControlThemeFontFamily"] = new global::Windows.UI.Xaml.Media.FontFamily(font.ToString());
        }

        public static partial void SetSpectrumScale(global::Adobe.SpectrumComponents.Utils.SpectrumScale scale)
        {
            currentScale = scale;
            ThemeResources.Reload();
            ScaleChanged?.Invoke(null, new global::Windows.UI.Xaml.RoutedEventArgs());
        }

        public static partial void SetSpectrumTheme(global::Adobe.SpectrumComponents.Utils.SpectrumTheme theme)
        {
            currentTheme = theme;
            UpdateSpectrumColors(theme);
        }

        public static partial void UpdateSpectrumColors(global::Adobe.SpectrumComponents.Utils.SpectrumTheme theme)
        {
            ThemeResources.CurrentTheme = ResolveTheme(theme);
            ThemeResources.Reload();
            ThemeChanged?.Invoke(null, new global::Windows.UI.Xaml.RoutedEventArgs());
        }

        /// <summary>
        /// Takes a control's handlers off the static events while it is unloaded, so the events do not
        /// keep a discarded control alive, and puts them back when it is loaded; a change made in the
        /// meantime is applied then. A null handler leaves its event alone.
        /// </summary>
        internal static void ReleaseWhenUnloaded(global::Windows.UI.Xaml.FrameworkElement element, global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> onThemeChanged, global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> onScaleChanged)
        {
            SpectrumThemeVariant theme = ThemeResources.CurrentTheme;
            global::Adobe.SpectrumComponents.Utils.SpectrumScale scale = currentScale;
            element.Unloaded += (sender, e) =>
            {
                ThemeChanged -= onThemeChanged;
                ScaleChanged -= onScaleChanged;
                theme = ThemeResources.CurrentTheme;
                scale = currentScale;
            };
            element.Loaded += (sender, e) =>
            {
                // The constructor attached them before the first Loaded, so they are taken off before they are added.
                ThemeChanged -= onThemeChanged;
                ScaleChanged -= onScaleChanged;
                ThemeChanged += onThemeChanged;
                ScaleChanged += onScaleChanged;
                // A theme handler restyles for the current scale too, so one call catches up on both.
                if (theme != ThemeResources.CurrentTheme)
                    onThemeChanged?.Invoke(null, new global::Windows.UI.Xaml.RoutedEventArgs());
                else if (scale != currentScale)
                    onScaleChanged?.Invoke(null, new global::Windows.UI.Xaml.RoutedEventArgs());
            };
        }
    }
    public sealed partial class SpectrumUIHelper
    {
        public static partial void DrawShadow(global::Windows.UI.Xaml.UIElement shadowHost, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumShadowParams shadowParams)
        {
            // A composition drop shadow, sized by the caller, hangs under the host element as its child visual.
            var compositor = global::Windows.UI.Xaml.Hosting.ElementCompositionPreview.GetElementVisual(shadowHost).Compositor;
            var shadow = compositor.CreateDropShadow();
            shadow.Color = shadowParams.Color;
            shadow.Opacity = shadowParams.Opacity;
            shadow.BlurRadius = shadowParams.BlurRadius;
            shadow.Offset = shadowParams.Offset;
            var shadowVisual = compositor.CreateSpriteVisual();
            shadowVisual.Size = shadowParams.Size;
            shadowVisual.Shadow = shadow;
            global::Windows.UI.Xaml.Hosting.ElementCompositionPreview.SetElementChildVisual(shadowHost, shadowVisual);
        }
    }
    public sealed partial class SpectrumUnitTestResourceProvider
    {
        public static partial global::Adobe.SpectrumComponents.Utils.SpectrumTheme CurrentTheme
        {
            get { return currentTheme; }
            set
            {
                // A unit-test app picks the theme whose dictionaries it reads, without the theme events.
                currentTheme = value;
                ThemeResources.CurrentTheme = SpectrumThemeManager.ResolveTheme(value);
                ThemeResources.Reload();
            }
        }

        public static partial object GetValue(string resourceName)
        {
            return ThemeResources.GetValue(resourceName);
        }
    }
}
namespace Adobe.SpectrumComponents.Utils.Converter
{
    public sealed partial class SpectrumBoolToVisibilityConverter
    {
        public partial SpectrumBoolToVisibilityConverter() { }
    }
    public sealed partial class SpectrumBoolToVisibilityInverseConverter
    {
        public partial SpectrumBoolToVisibilityInverseConverter() { }
    }
    public sealed partial class SpectrumColorToColorConverter
    {
        public partial SpectrumColorToColorConverter() { }
    }
    public sealed partial class SpectrumDoubleMultiplierConverter
    {
        public partial SpectrumDoubleMultiplierConverter() { }
    }
    public sealed partial class SpectrumDoubleToThicknessConverter
    {
        public partial SpectrumDoubleToThicknessConverter() { }
    }
    public sealed partial class SpectrumFieldlabelVisibilityConverter
    {
        public partial SpectrumFieldlabelVisibilityConverter() { }
    }
    public sealed partial class SpectrumFocusThicknessConverter
    {
        public partial SpectrumFocusThicknessConverter() { }
    }
    public sealed partial class SpectrumIntegerDecrementConverter
    {
        public partial SpectrumIntegerDecrementConverter() { }
    }
    public sealed partial class SpectrumIntegerIncrementConverter
    {
        public partial SpectrumIntegerIncrementConverter() { }
    }
    public sealed partial class SpectrumInvertConverter
    {
        public partial SpectrumInvertConverter() { }
    }
    public sealed partial class SpectrumLineHeightConverter
    {
        public partial SpectrumLineHeightConverter() { }
    }
    public sealed partial class SpectrumStringVisibilityConverter
    {
        public partial SpectrumStringVisibilityConverter() { }
    }
    public sealed partial class SpectrumTabHeaderConverter
    {
        public partial SpectrumTabHeaderConverter() { }
    }
}
namespace Adobe.SpectrumComponents.Utils.Helpers
{
    public sealed partial class BindableValueHolder
    {
        public partial BindableValueHolder() { }

        public partial object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }
}
