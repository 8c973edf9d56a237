using System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumCommon;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{

    /// <summary>
    /// ToggleSwitch that allows a user to set a Boolean value by clicking the switch or dragging the indicator between the states. </summary>
    public sealed partial class SpectrumToggleSwitch : UserControl
    {
        // dependency properties
        private static readonly DependencyProperty IsOnProperty = DependencyProperty.Register(nameof(IsOn), typeof(bool), typeof(SpectrumToggleSwitch), new PropertyMetadata(false));
        /// <summary>
        /// OffContent and OnContent default to empty strings, not null.
        /// </summary>
        private static readonly DependencyProperty IsQuietProperty = DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumToggleSwitch), new PropertyMetadata(false));
        private static readonly DependencyProperty OffContentProperty = DependencyProperty.Register(nameof(OffContent), typeof(string), typeof(SpectrumToggleSwitch), new PropertyMetadata(string.Empty));
        private static readonly DependencyProperty OnContentProperty = DependencyProperty.Register(nameof(OnContent), typeof(string), typeof(SpectrumToggleSwitch), new PropertyMetadata(string.Empty));
        
        /// <summary>
        /// Nothing shown here raises Toggled.
        /// </summary>
        public event EventHandler<RoutedEventArgs> Toggled;

        /// <summary>
        /// Gets or sets if the component is on or off
        /// </summary>
        public bool IsOn
        {
            get => (bool)GetValue(IsOnProperty);

            set => SetValue(IsOnProperty, value);
        }

        /// <summary>
        /// Gets or sets if the component has a grey background
        /// </summary>
        public bool IsQuiet
        {
            get => (bool)GetValue(IsQuietProperty);
            set => SetValue(IsQuietProperty, value);
        }

        /// <summary>
        /// Gets or sets the message shown on the track when the component is not toggled
        /// </summary>
        public string OffContent
        {
            get => (string)GetValue(OffContentProperty);
            set => SetValue(OffContentProperty, value);
        }

        /// <summary>
        /// Gets or sets the message shown on the track when the component is toggled
        /// </summary>
        public string OnContent
        {
            get => (string)GetValue(OnContentProperty);
            set => SetValue(OnContentProperty, value);
        }

        /// <summary>
        /// All the visuals come from the XAML that InitializeComponent loads.
        /// </summary>
        public SpectrumToggleSwitch()
        {
            InitializeComponent();
        }
    }
}
