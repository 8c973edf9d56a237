/*
 * Declares the Windows Runtime static interfaces of the theme manager and the resource provider,
 * each tied to its class by ExclusiveTo. The theme manager's interface has events for theme and
 * scale changes, along with getters and setters for scale, theme, colors and font. The resource
 * provider's interface looks up a resource by name and has a settable unit-test flag.
 */
using System;
using System.Runtime;
using Windows.UI.Xaml.Controls.Primitives;
using Adobe.SpectrumComponents.Controls;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils
{
    [Guid(2381309243u, 32694, 24473, 126, 87, 188, 193, 33, 228, 43, 2)]
    [ExclusiveTo(typeof(SpectrumThemeManager))]
    internal interface ISpectrumThemeManagerStatic
    {
        event EventHandler<RoutedEventArgs> ThemeChanged;
        event EventHandler<RoutedEventArgs> ScaleChanged;
        void InitializeSpectrum(SpectrumDeviceType scale, SpectrumThemeVariant theme);
        SpectrumDeviceType GetSpectrumScale();
        SpectrumThemeVariant GetSpectrumTheme();
        void SetSpectrumScale(SpectrumDeviceType scale);
        void SetSpectrumTheme(SpectrumThemeVariant theme);
        void UpdateSpectrumColors(SpectrumThemeVariant theme);
        void SetSpectrumFont(SpectrumFontFamily font);
    }

    [Guid(1170178662u, 50131, 20554, 64, 1, 222, 163, 148, 57, 69, 129)]
    [ExclusiveTo(typeof(SpectrumResourceProvider))]
    internal interface ISpectrumResourceProviderStatic
    {
        Boolean IsUnitTestApp { set; get; }
        object GetValue(String resourceName);
    }

}
