using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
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
            this.DefaultStyleKey = typeof(SpectrumMeter);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register(nameof(Label), typeof(string), typeof(SpectrumMeter), new PropertyMetadata(string.Empty));
        public string Label
        {
            get => (string)GetValue(LabelProperty);
            set => SetValue(LabelProperty, value);
        }

        private static readonly DependencyProperty ValueLabelProperty =
            DependencyProperty.Register(nameof(ValueLabel), typeof(string), typeof(SpectrumMeter), new PropertyMetadata(string.Empty));
        public string ValueLabel
        {
            get => (string)GetValue(ValueLabelProperty);
            set => SetValue(ValueLabelProperty, value);
        }

        private static readonly DependencyProperty SizeProperty =
            DependencyProperty.Register(nameof(Size), typeof(SpectrumMeterSize), typeof(SpectrumMeter), new PropertyMetadata(SpectrumMeterSize.Small));
        public SpectrumMeterSize Size
        {
            get => (SpectrumMeterSize)GetValue(SizeProperty);
            set => SetValue(SizeProperty, value);
        }

        private static readonly DependencyProperty VariantProperty =
            DependencyProperty.Register(nameof(Variant), typeof(SpectrumMeterVariant), typeof(SpectrumMeter), new PropertyMetadata(SpectrumMeterVariant.Default));
        public SpectrumMeterVariant Variant
        {
            get => (SpectrumMeterVariant)GetValue(VariantProperty);
            set => SetValue(VariantProperty, value);
        }

        private double clipWidth;
        /// <summary>
        /// This is a plain property rather than a dependency property, so template bindings see
        /// changes only through PropertyChanged. The setter raises the event on every set, even
        /// when the value is unchanged.
        /// </summary>
        public double ClipWidth
        {
            get => clipWidth;
            private set
            {
                clipWidth = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ClipWidth)));
            }
        }

        /// <summary>
        /// Screen readers get the custom meter peer instead of the ProgressBar one.
        /// </summary>
        protected override Windows.UI.Xaml.Automation.Peers.AutomationPeer OnCreateAutomationPeer()
        {
            return new SpectrumMeterAutomationPeer(this);
        }

        /// <summary>
        /// endVal is a percentage of MaximumWidth and duration is in milliseconds. For example,
        /// endVal 40 with MaximumWidth 200 gives a final width of 80. The fill always starts from
        /// 0.
        /// </summary>
        public void AnimateLoader(double endVal, double duration)
        {
            var anim = new DoubleAnimation();
            anim.From = 0;
            anim.To = endVal/100*MaximumWidth;
           
            // ClipWidth jumps to the final width at once, before the animation has run.
            this.ClipWidth = endVal/100*MaximumWidth;
            anim.Duration = new Duration(TimeSpan.FromMilliseconds(duration));

            var story = new Storyboard();
            story.Children.Add(anim);
            Storyboard.SetTargetProperty(anim, "ClipRect.Rect.Width");
            var targetPath = string.Empty;
            // The Default variant animates the control's own clip, while every other variant
            // animates the clip of the ProgressCopy element.
            if (this.Variant == SpectrumMeterVariant.Default)
            {
                targetPath = "(UIElement.Clip).(RectangleGeometry.Rect).(Rect.Width)";
            }
            else
            {
                targetPath = "ProgressCopy.(UIElement.Clip).(RectangleGeometry.Rect).(Rect.Width)";
            }
            Storyboard.SetTargetProperty(story, targetPath);

            story.Begin();
        }
    }
}
