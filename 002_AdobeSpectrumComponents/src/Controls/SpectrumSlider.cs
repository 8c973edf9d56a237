using Windows.System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Helpers;
using Adobe.SpectrumComponents.Utils.Enums;
using static Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumSlider is Spectrum's Slider Component. It allows users to choose a number in a range.
    /// It exhibits UI For Windows Slider.Control can support mouse, touch, and keyboard input.
    /// </summary>
    public partial class SpectrumSlider
    {
        public SpectrumSlider()
        {
            DefaultStyleKey = typeof(SpectrumSlider);

            Loaded += OnSliderLoaded;
            IsEnabledChanged += OnIsEnabledChanged;
            RegisterPropertyChangedCallback(OrientationProperty, OnOrientationChanged);
            PointerEntered += OnPointerEntered;
            PointerExited += OnPointerExited;
            // The base Slider handles presses and releases itself, so handled ones are taken too.
            AddHandler(PointerPressedEvent, new PointerEventHandler(OnPointerPressed), true);
            AddHandler(PointerReleasedEvent, new PointerEventHandler(OnPointerReleased), true);
            // A theme or scale change picks the orientation's Style again and refreshes the fill.
            SpectrumThemeManager.ThemeChanged += (sender, e) => OnOrientationChanged(this, OrientationProperty);
            SpectrumThemeManager.ScaleChanged += (sender, e) => OnOrientationChanged(this, OrientationProperty);
        }

        #region Dependency Properties

        #region IsKeyboardFocused

        /// <summary>
        /// Dependency Property for IsKeyboardFocused
        /// </summary>
        private static readonly DependencyProperty IsKeyboardFocusedProperty
            = DependencyProperty.Register("IsKeyboardFocused",
                typeof(bool),
                typeof(SpectrumSlider),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets or sets whether the Spectrum Slider is currently focused by keyboard
        /// </summary>
        public bool IsKeyboardFocused
        {
            get { return (bool)GetValue(IsKeyboardFocusedProperty); }
            // The private setter means only this control updates the flag.
            private set { SetValue(IsKeyboardFocusedProperty, value); }
        }

        #endregion IsKeyboardFocused

        #region IsPointerOver

        /// <summary>
        /// Dependency Property for IsPointerOver
        /// </summary>
        private static readonly DependencyProperty IsPointerOverProperty
            = DependencyProperty.Register("IsPointerOver",
                typeof(bool),
                typeof(SpectrumSlider),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets or sets whether the Spectrum Slider currently has pointer / mouse / touch /
        /// stylus over it or not.
        /// </summary>
        public bool IsPointerOver
        {
            // The private setter means only this control updates the flag.
            get { return (bool)GetValue(IsPointerOverProperty); }
            private set { SetValue(IsPointerOverProperty, value); }
        }

        #endregion IsPointerOver

        #endregion
    }
}
