using System;
using System.ComponentModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Progress bar that also raises PropertyChanged for bindings.
    /// </summary>
    public sealed class SpectrumBarLoader : ProgressBar, INotifyPropertyChanged, ISpectrumBarLoader
    {
        public event PropertyChangedEventHandler PropertyChanged;

        #region Properties

        /// <summary>
        /// Gets the clip width of the loader.
        /// </summary>
        public double ClipWidth { get; private set; }
        
        /// <summary>
        /// Gets or sets whether the loader is shown over a colored background.
        /// </summary>
        public bool IsOverColor { get; set; }
        
        /// <summary>
        /// Gets or sets the label of the loader.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the size of the loader.
        /// </summary>
        public SpectrumBarLoaderSize Size { get; set; }
        
        /// <summary>
        /// Gets or sets the value label of the loader.
        /// </summary>
        public string ValueLabel { get; set; }

        #endregion

        public SpectrumBarLoader()
        {
            // Makes the loader use its own template, not ProgressBar's.
            DefaultStyleKey = typeof(SpectrumBarLoader);
        }

        /// <summary>
        /// duration is in milliseconds; the animation runs from the current Value to endVal.
        /// </summary>
        public void AnimateLoader(double endVal, double duration)
        {
            // Exponent 900 with EaseOut makes almost all movement happen at the very start, then
            // the bar sits near endVal.
            DoubleAnimation animation = new DoubleAnimation
            {
                From = Value,
                To = endVal,
                Duration = TimeSpan.FromMilliseconds(duration),
                EnableDependentAnimation = true,
                EasingFunction = new ExponentialEase { Exponent = 900, EasingMode = EasingMode.EaseOut }
            };

            Storyboard.SetTarget(animation, this);
            Storyboard.SetTargetProperty(animation, "Value");

            // Storyboard length matches the animation so both end together; each call starts a new
            // storyboard.
            var storyboard = new Storyboard { Duration = TimeSpan.FromMilliseconds(duration) };
            storyboard.Children.Add(animation);
            storyboard.Begin();
        }
    }
}
