/*
 * Builds SpectrumBarLoader with its default style and hooks value, size, theme and scale changes
 * so the bar can be redrawn.
 */
using System;
using System.ComponentModel;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumBarLoader
    {
        public SpectrumBarLoader()
        {
            DefaultStyleKey = typeof(SpectrumBarLoader);

            // The fill follows Value and the control's size; a theme or scale change restyles it.
            ValueChanged += OnValueChanged;
            SizeChanged += OnSizeChanged;
            SpectrumThemeManager.ThemeChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnSpectrumThemeChanged;
            // Receives the handler registered on both manager events, once for each, in the same
            // order as the two subscriptions above.
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnSpectrumThemeChanged, OnSpectrumThemeChanged);
        }
    }
}
