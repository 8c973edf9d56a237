using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    /// <summary>
    /// Builds the storyboards that the controls start for their animations.
    /// </summary>
    internal static class SpectrumAnimationExtension
    {
        /// <summary>
        /// Returns a storyboard, not yet begun, that animates the double property at path on the
        /// target from one value to another in the given number of milliseconds.
        /// </summary>
        public static Storyboard AnimateDoubleProperty(this DependencyObject target, string path, double from, double to, double milliseconds, EasingFunctionBase easing = null)
        {
            DoubleAnimation animation = new DoubleAnimation
            {
                From = from,
                To = to,
                Duration = TimeSpan.FromMilliseconds(milliseconds),
                EnableDependentAnimation = true,
                EasingFunction = easing
            };
            Storyboard.SetTarget(animation, target);
            Storyboard.SetTargetProperty(animation, path);

            Storyboard storyboard = new Storyboard();
            storyboard.Children.Add(animation);
            return storyboard;
        }
    }
}
