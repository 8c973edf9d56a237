using System.Collections.Generic;
using Adobe.SpectrumComponents.Utils.Helpers;
using Adobe.SpectrumComponents.Utils.Interfaces;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumColorSlider : Slider
    {
        public SpectrumColorSlider()
        {

        }

        /// <summary>
        /// Occurs when the property <see cref="ColorValue"/> changes.
        /// </summary>
        public event ColorValueChangedEventHandler ColorValueChanged;

        /// <summary>
        /// The setter stores the colour first, then repaints the thumb brushes only once
        /// ThumbColor2 exists. A colour set earlier is kept, but nothing is painted.
        /// </summary>
        public SpectrumColor ColorValue
        {
            get { return m_colorValue; }
            set
            {
                m_colorValue = value;
                if (ThumbColor2 != null)
                {
                    // The colour model is read at set time, so changing ColorIsHSBA later does not
                    // repaint the thumb until ColorValue is set again.
                    if (ColorIsHSBA)
                    {
                        // ThumbColor2 receives the colour at full opacity and ThumbColor3 the same
                        // colour at zero opacity.
                        ThumbColor2.Color = SpectrumColor.FromHsba(ColorValue.Hue, ColorValue.Saturation, ColorValue.Brightness, 1.0);
                        ThumbColor3.Color = SpectrumColor.FromHsba(ColorValue.Hue, ColorValue.Saturation, ColorValue.Brightness, 0.0);

                    }
                    else
                    {
                        ThumbColor2.Color = SpectrumColor.FromRgb(ColorValue.Red, ColorValue.Green, ColorValue.Blue);
                        ThumbColor3.Color = SpectrumColor.FromRgb(ColorValue.Red, ColorValue.Green, ColorValue.Blue);
                    }
                }
            }
        }


        /// <summary>
        /// This is a plain flag; changing it triggers no repaint.
        /// </summary>
        private bool _ColorIsHSBA;
        public bool ColorIsHSBA
        {
            get { return _ColorIsHSBA; }
            set { _ColorIsHSBA = value; }
        }


        private bool _IsThumbVisible;
        public bool IsThumbVisible
        {
            get
            {
                return _IsThumbVisible;
            }
            set
            {
                _IsThumbVisible = value;
            }
        }

        /// <summary>
        /// Pairs of offset and colour. The sequence is stored as given, so later changes to the
        /// source show through.
        /// </summary>
        private IEnumerable<KeyValuePair<double, SpectrumColor>> _GradientColors;
        public IEnumerable<KeyValuePair<double, SpectrumColor>> GradientColors
        {
            get { return _GradientColors; }
            set { _GradientColors = value; }
        }

        /// <summary>
        /// Both range colours default to FromHsba(0, 0, 0, 0) until assigned.
        /// </summary>
        public SpectrumColor MinColorValue { get; set; } = SpectrumColor.FromHsba(0, 0, 0, 0);

        public SpectrumColor MaxColorValue { get; set; } = SpectrumColor.FromHsba(0, 0, 0, 0);
    }
}
