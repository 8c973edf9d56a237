/*
 * Builds the Spectrum meter, a ProgressBar that picks up its own default style. The meter reacts
 * to value and size changes and restyles on theme or scale changes. It reports itself to UI
 * Automation through a range value peer that has the class name SpectrumMeter and the ProgressBar
 * control type.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Adobe.SpectrumComponents.Controls
{
    [ComVisible(true)]
    public sealed partial class SpectrumMeter : ProgressBar, INotifyPropertyChanged
    {
        public SpectrumMeter()
        {
            // This key makes the control look up the SpectrumMeter style rather than the plain
            // ProgressBar one.
            this.DefaultStyleKey = typeof(SpectrumMeter);

            // The fill follows Value and the control's size; a theme or scale change restyles it.
            ValueChanged += OnValueChanged;
            SizeChanged += OnSizeChanged;
            SpectrumThemeManager.ThemeChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnSpectrumThemeChanged, OnSpectrumThemeChanged);
        }

        /// <summary>
        /// Replacing the default peer lets assistive tools read the meter's range as a progress
        /// bar.
        /// </summary>
        protected override Windows.UI.Xaml.Automation.Peers.AutomationPeer OnCreateAutomationPeer()
        {
            return new SpectrumMeterAutomationPeer(this);
        }
    }

    /// <summary>
    /// Automation peer of SpectrumMeter: a range value read as a progress bar.
    /// </summary>
    internal sealed class SpectrumMeterAutomationPeer : RangeBaseAutomationPeer
    {
        public SpectrumMeterAutomationPeer(SpectrumMeter owner) : base(owner)
        {
        }

        protected override string GetClassNameCore()
        {
            return nameof(SpectrumMeter);
        }

        protected override AutomationControlType GetAutomationControlTypeCore()
        {
            return AutomationControlType.ProgressBar;
        }
    }
}
