using Adobe.SpectrumComponents.Utils;
using System;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumAvatar : Button, ISpectrumAvatarClass
    {

        #region Source

        /// <summary>
        /// The <see cref="Windows.UI.Xaml.Media.ImageSource"/> of the avatar control.
        /// Gets or sets an optional source property that acts as a placeholder to an image.
        /// </summary>
        public ImageSource Source
        {
            get { return (ImageSource)GetValue(SourceProperty); }
            set
            {
                SetValue(SourceProperty, value);
            }
        }
        private static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(ImageSource), typeof(SpectrumAvatar), new PropertyMetadata(null));
        #endregion

        /// <summary>
        /// Button subclass, so clicks and taps behave as on any button.
        /// </summary>
        public SpectrumAvatar()
        {
            // Selects the avatar's own template instead of Button's.
            DefaultStyleKey = typeof(SpectrumAvatar);

            // Static events keep a reference to this control while it is loaded; they let it go
            // when it is unloaded.
            SpectrumThemeManager.ScaleChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ThemeChanged += OnSpectrumThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnSpectrumThemeChanged, OnSpectrumThemeChanged);
        }

        private void OnSpectrumThemeChanged(object sender, RoutedEventArgs e)
        {
            Style = ThemeResources.GetValue("SpectrumAvatarStyle") as Style;
        }
    }

    /// <summary>
    /// Subtracts the parameter, rounds, then truncates down to a multiple of 4. Example: value 30.6
    /// and parameter 2 give 29, then 28. Returns an int, not a double.
    /// </summary>
    internal sealed class RoundToGridConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            double input = (double)value;
            double deduction = (double)parameter;

            // return only multiple of 4 value
            return ((int)Math.Round(input - deduction) / 4) * 4;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
