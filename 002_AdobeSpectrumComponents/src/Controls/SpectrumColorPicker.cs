using Adobe.SpectrumComponents.Utils.Helpers;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.Graphics.Canvas;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumColorPicker : Control
    {
        public SpectrumColorPicker()
        {

        }
        public SpectrumColor CurrentColor { get { return m_currentColor; } }

        /// <summary>
        /// Choosing the constant channel also rebuilds ConstantColor from that channel's current
        /// value alone, with the other channels at zero.
        /// </summary>
        public SpectrumColorPickerConstantChannel ConstantChannel
        {
            get
            {
                return m_constantChannel;
            }
            set
            {
                // ConstantColor is set before m_constantChannel is stored. A value outside the six
                // cases leaves ConstantColor unchanged but is still stored.
                switch (value)
                {
                    case SpectrumColorPickerConstantChannel.Hue:
                        // HSB cases pass alpha 1.0, so the constant colour is always opaque.
                        ConstantColor = SpectrumColor.FromHsba(m_hue, 0.0, 0.0, 1.0);
                        break;
                    case SpectrumColorPickerConstantChannel.Saturation:
                        ConstantColor = SpectrumColor.FromHsba(0.0, m_saturation, 0.0, 1.0);
                        break;
                    case SpectrumColorPickerConstantChannel.Brightness:
                        ConstantColor = SpectrumColor.FromHsba(0.0, 0.0, m_brightness, 1.0);
                        break;
                    case SpectrumColorPickerConstantChannel.Red:
                        // Example: choosing Red while m_red is 0.5 gives FromRgb(0.5, 0.0, 0.0).
                        ConstantColor = SpectrumColor.FromRgb(m_red, 0.0, 0.0);
                        break;
                    case SpectrumColorPickerConstantChannel.Green:
                        ConstantColor = SpectrumColor.FromRgb(0.0, m_green, 0.0);
                        break;
                    case SpectrumColorPickerConstantChannel.Blue:
                        ConstantColor = SpectrumColor.FromRgb(0.0, 0.0, m_blue);
                        break;
                };
                m_constantChannel = value;
            }
        }

        /// <summary>
        /// Reads or writes the channel field named by m_constantChannel. An unmatched channel reads
        /// as 0.0.
        /// </summary>
        public double ConstantChannelValue
        {
            get
            {
                switch (m_constantChannel)
                {
                    case SpectrumColorPickerConstantChannel.Hue:
                        return m_hue;
                    case SpectrumColorPickerConstantChannel.Saturation:
                        return m_saturation;
                    case SpectrumColorPickerConstantChannel.Brightness:
                        return m_brightness;
                    case SpectrumColorPickerConstantChannel.Red:
                        return m_red;
                    case SpectrumColorPickerConstantChannel.Green:
                        return m_green;
                    case SpectrumColorPickerConstantChannel.Blue:
                        return m_blue;
                };

                return 0.0;
            }
            // A write to an unmatched channel is dropped. Setting this value does not rebuild
            // ConstantColor; only the ConstantChannel setter does that.
            set
            {
                switch (m_constantChannel)
                {
                    case SpectrumColorPickerConstantChannel.Hue:
                        m_hue = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Saturation:
                        m_saturation = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Brightness:
                        m_brightness = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Red:
                        m_red = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Green:
                        m_green = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Blue:
                        m_blue = value;
                        break;
                };
            }
        }

        /// <summary>
        /// Same channel-to-field mapping, keyed by HorizontalChannel. If two axes name the same
        /// channel, they read and write the same field.
        /// </summary>
        public double HorizontalChannelValue
        {
            get
            {
                switch (HorizontalChannel)
                {
                    case SpectrumColorPickerConstantChannel.Hue:
                        return m_hue;
                    case SpectrumColorPickerConstantChannel.Saturation:
                        return m_saturation;
                    case SpectrumColorPickerConstantChannel.Brightness:
                        return m_brightness;
                    case SpectrumColorPickerConstantChannel.Red:
                        return m_red;
                    case SpectrumColorPickerConstantChannel.Green:
                        return m_green;
                    case SpectrumColorPickerConstantChannel.Blue:
                        return m_blue;
                };

                return 0.0;


            }
            set
            {
                switch (HorizontalChannel)
                {
                    case SpectrumColorPickerConstantChannel.Hue:
                        m_hue = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Saturation:
                        m_saturation = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Brightness:
                        m_brightness = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Red:
                        m_red = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Green:
                        m_green = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Blue:
                        m_blue = value;
                        break;
                };
            }


        }

        /// <summary>
        /// Vertical counterpart of HorizontalChannelValue, keyed by VerticalChannel, with the same
        /// 0.0 fallback and dropped writes.
        /// </summary>
        public double VerticalChannelValue
        {
            get
            {
                switch (VerticalChannel)
                {
                    case SpectrumColorPickerConstantChannel.Hue:
                        return m_hue;
                    case SpectrumColorPickerConstantChannel.Saturation:
                        return m_saturation;
                    case SpectrumColorPickerConstantChannel.Brightness:
                        return m_brightness;
                    case SpectrumColorPickerConstantChannel.Red:
                        return m_red;
                    case SpectrumColorPickerConstantChannel.Green:
                        return m_green;
                    case SpectrumColorPickerConstantChannel.Blue:
                        return m_blue;
                };

                return 0.0;
            }
            set
            {
                switch (VerticalChannel)
                {
                    case SpectrumColorPickerConstantChannel.Hue:
                        m_hue = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Saturation:
                        m_saturation = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Brightness:
                        m_brightness = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Red:
                        m_red = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Green:
                        m_green = value;
                        break;
                    case SpectrumColorPickerConstantChannel.Blue:
                        m_blue = value;
                        break;
                };
            }
        }



        /// <summary>
        /// The setter calls GoToState even when the value is unchanged. Both state names must exist
        /// in the template for the switch to take effect.
        /// </summary>
        public bool IsThumbVisible
        {
            get
            {
                return _IsThumbVisible;
            }
            set
            {
                _IsThumbVisible = value;
                // Passing false switches the state without playing transitions.
                VisualStateManager.GoToState(this, (_IsThumbVisible ? "IsThumbVisible" : "DefaultState"), false);
            }
        }

        public event ColorValueChangedEventHandler ColorPickerValueChanged;

    }
}
