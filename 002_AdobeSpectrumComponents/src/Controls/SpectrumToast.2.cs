using System;
using System.Threading.Tasks;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Adobe.SpectrumCommon;
using Adobe.SpectrumComponents.Helpers;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// A Toast component disaplys brief information to the user
    /// </summary>
    [TemplatePart(Name = "ToastIcon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "CloseButton", Type = typeof(SpectrumClearButton))]
    [TemplatePart(Name = "ToastMessage", Type = typeof(TextBlock))]
    [TemplatePart(Name = "ActionButton", Type = typeof(SpectrumButton))]
    [TemplatePart(Name = "RootPanel", Type = typeof(RelativePanel))]
    [TemplatePart(Name = "RootPopup", Type = typeof(Popup))]
    [TemplatePart(Name = "Rule", Type = typeof(Grid))]
    public sealed class SpectrumToast : ContentControl
    {
        #region Fields
        /// <summary>
        /// Show(int) multiplies by this, so its duration is in seconds. For example, 3 becomes 3000
        /// ms.
        /// </summary>
        private const int MillisecondsToSeconds = 1000;

        // dependency properties
        private static readonly DependencyProperty PlacementModeProperty = DependencyProperty.Register(nameof(PlacementMode), typeof(SpectrumToastPlacementMode), typeof(SpectrumToast), new PropertyMetadata(0));
        /// <summary>
        /// The PlacementMode metadata default is the boxed int 0, not an enum value.
        /// </summary>
        private static readonly DependencyProperty ButtonContentProperty = DependencyProperty.Register(nameof(ButtonContent), typeof(string), typeof(SpectrumToast), new PropertyMetadata(string.Empty));
        private static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register(nameof(HorizontalOffset), typeof(double), typeof(SpectrumToast), new PropertyMetadata(32d));
        /// <summary>
        /// IsShown has only a getter, and nothing shown here ever sets it.
        /// </summary>
        private static readonly DependencyProperty IsShownProperty = DependencyProperty.Register(nameof(IsShown), typeof(bool), typeof(SpectrumToast), new PropertyMetadata(default(bool)));
        private static readonly DependencyProperty TypeProperty = DependencyProperty.Register(nameof(Type), typeof(SpectrumToastType), typeof(SpectrumToast), new PropertyMetadata(default(SpectrumToastType)));
        private static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.Register(nameof(VerticalOffset), typeof(double), typeof(SpectrumToast), new PropertyMetadata(32d));

        // events
        public event EventHandler<RoutedEventArgs> Dismissed;
        public event EventHandler<RoutedEventArgs> Action;

        #endregion

        #region Properties
        /// <summary>
        /// Gets or set placement mode, used to set the horizontal positioning of a Toast component
        /// </summary>
        public SpectrumToastPlacementMode PlacementMode
        {
            get => (SpectrumToastPlacementMode)GetValue(PlacementModeProperty);
            set => SetValue(PlacementModeProperty, value);
        }

        /// <summary>
        /// Gets or sets the content of the action button
        /// </summary>
        public string ButtonContent
        {
            get => (string)GetValue(ButtonContentProperty);
            set => SetValue(ButtonContentProperty, value);
        }

        /// <summary>
        /// Gets or sets the horizontal offset, used to set the horizontal positioning of a Toast component
        /// </summary>
        public double HorizontalOffset
        {
            get => (double)GetValue(HorizontalOffsetProperty);
            set => SetValue(HorizontalOffsetProperty, value);
        }

        /// <summary>
        /// Gets the visibility of the toast
        /// </summary>
        public bool IsShown => (bool)GetValue(IsShownProperty);

        /// <summary>
        /// Gets or sets the type of the Toast component
        /// </summary>
        public SpectrumToastType Type
        {
            get => (SpectrumToastType)GetValue(TypeProperty);
            set => SetValue(TypeProperty, value);
        }

        /// <summary>
        /// Gets or sets the vertical offset, used to set the vertical position of the Toast component
        /// </summary>
        public double VerticalOffset
        {
            get => (double)GetValue(VerticalOffsetProperty);
            set => SetValue(VerticalOffsetProperty, value);
        }
        #endregion

        /// <summary>
        /// The constructor does no setup of its own.
        /// </summary>
        public SpectrumToast()
        {
        }

        /// <summary>
        /// Show the toast for a specific amount of time
        /// </summary>
        /// <param name="duration"></param>
        [Overload("Show2")]
        public async void Show(int duration)
        {
            // A large duration overflows int in this multiplication, and Task.Delay throws for
            // negatives other than -1. The exception surfaces through async void, not to the
            // caller.
            var dismissDuration = duration * MillisecondsToSeconds;
            Show();

            // No cancellation is used, so Dismiss still runs after the delay even if the toast was
            // already dismissed or shown again.
            await Task.Delay(dismissDuration);

            Dismiss();
        }

        /// <summary>
        /// Show the toast indefinitely
        /// </summary>
        [Overload("Show1")]
        public void Show()
        {
            SpectrumStateManager.ShowToast(Type, this);
        }

        /// <summary>
        /// Dismiss the toast
        /// </summary>
        public void Dismiss()
        {
            // Dismissed is raised with null args before the toast is hidden.
            Dismissed?.Invoke(this, null);
            SpectrumStateManager.ToggleToast(false, this);
        }
    }
}
