using System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{

    /// <summary>
    /// ToggleSwitch that allows a user to set a Boolean value by clicking the switch or dragging the indicator between the states. </summary>
    public sealed partial class SpectrumToggleSwitch : UserControl
    {
        /// <summary>
        /// The inner switch named in SpectrumToggleSwitch.xaml.
        /// </summary>
        private ToggleSwitch CustomToggleSwitch;

        /// <summary>
        /// Loads SpectrumToggleSwitch.xaml into this control, finds the named inner switch and
        /// makes this control the source of the markup's bindings.
        /// </summary>
        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Adobe.SpectrumComponents/src/Controls/SpectrumToggleSwitch.xaml"));
            CustomToggleSwitch = (ToggleSwitch)FindName("CustomToggleSwitch");
            ((FrameworkElement)Content).DataContext = this;
            UpdateContent();
        }
    }
}
