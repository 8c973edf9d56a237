using System;
using Windows.UI.Xaml;
using System.Threading.Tasks;
using Adobe.SpectrumComponents.Helpers;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Tool is a toggle button that provides predefined options of a tool for users to select.
    /// </summary>
    [TemplatePart(Name = "ImagePresenter", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "SelectedImagePresenter", Type = typeof(BitmapIcon))]
    public sealed class SpectrumTool : RadioButton
    {
        // Children
        private BitmapIcon _image;
        private BitmapIcon _selectedImage;

        // Dependency properties
        private static readonly DependencyProperty IsHoldIconVisibleProperty = DependencyProperty.Register(nameof(IsHoldIconVisible), typeof(bool), typeof(SpectrumTool), new PropertyMetadata(false));
        /// <summary>
        /// The default is 1. SetupLongClick compares it against seconds, while the ratio at the end
        /// treats it as milliseconds.
        /// </summary>
        private static readonly DependencyProperty LongClickTimeThresholdProperty = DependencyProperty.Register(nameof(LongClickTimeThreshold), typeof(double), typeof(SpectrumTool), new PropertyMetadata(1d));
        private static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(Uri), typeof(SpectrumTool), new PropertyMetadata(null));
        private static readonly DependencyProperty UseSystemToggleProperty = DependencyProperty.Register(nameof(UseSystemToggle), typeof(bool), typeof(SpectrumTool), new PropertyMetadata(false));

        // Events
        public event EventHandler<Utils.Helpers.SpectrumLongPressEventArgs> LongClick;
        public event EventHandler<RoutedEventArgs> ThresholdClick;
        public event EventHandler<RoutedEventArgs> ToolClick;

        // Animation
        private DoubleAnimation _opacityAnimation = new DoubleAnimation {Duration = new Duration(TimeSpan.FromMilliseconds(100))};

        #region Properties
        /// <summary>
        /// Gets or sets if the hold icon should be shown
        /// </summary>
        public bool IsHoldIconVisible
        {
            get => (bool)GetValue(IsHoldIconVisibleProperty);
            set => SetValue(IsHoldIconVisibleProperty, value);
        }

        /// <summary>
        /// Gets or sets the time in ms before a long click is triggered
        /// </summary>
        public double LongClickTimeThreshold
        {
            get => (double)GetValue(LongClickTimeThresholdProperty);
            set
            {
                // Negative values are clamped to 0. A threshold of 0 makes LongClick fire on every
                // pass of the polling loop while the pointer is down.
                if (value < 0) { value = 0; }
                SetValue(LongClickTimeThresholdProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the icon source for the component
        /// </summary>
        public Uri Source
        {
            get => (Uri)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        /// <summary>
        /// Gets or sets if the component should use it's entire expanse as for toggling
        /// </summary>
        public bool UseSystemToggle
        {
            get => (bool)GetValue(UseSystemToggleProperty);
            set => SetValue(UseSystemToggleProperty, value);
        }
        #endregion

        /// <summary>
        /// Pointer released is not handled; only press, enter and exit are.
        /// </summary>
        public SpectrumTool()
        {
            Checked += OnSpectrumRadioButtonChecked;
            Unchecked += OnSpectrumRadioButtonUnchecked;
            
            PointerEntered += OnSpectrumRadioButtonPointerEntered;
            PointerExited += OnSpectrumRadioButtonPointerExited;
            PointerPressed += OnSpectrumRadioButtonPointerPressed;
        }

        /// <summary>
        /// Applies a template to the control
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _image = (BitmapIcon)GetTemplateChild("ImagePresenter");
            _selectedImage = (BitmapIcon)GetTemplateChild("SelectedImagePresenter");
        }

        /// <summary>
        /// Sets up long click and threshold click timings and event handling
        /// </summary>
        /// <returns>An Action Task is there is a long or threshold click, otherwise null</returns>
        private async Task<Task> SetupLongClick()
        {
            // SetupLongClick busy-polls IsPointerPressed on a thread-pool thread until release.
            // LongClick fires on that thread every threshold seconds, and the timer restarts after
            // each firing.
            var timeOfStart = new DateTime();
            var timeOfEnd =  new DateTime();

            timeOfStart = DateTime.Now;

            await Task.Run(() =>
            {
                while (IsPointerPressed) // is pointer pressed remains true while the pointer is down
                {
                    timeOfEnd = DateTime.Now;
                    // time elapsed is abstract (because of async)
                    // seconds == 1, milliseconds == 1000
                    
                    var span = timeOfEnd - timeOfStart;
                    var elapsedTime = span.TotalSeconds;
                    if (elapsedTime >= LongClickTimeThreshold)
                    {
                        timeOfStart = DateTime.Now;
                        LongClick?.Invoke(this, new Utils.Helpers.SpectrumLongPressEventArgs());
                    }
                }
            });
            // When the loop never runs, timeOfEnd is still default(DateTime), so elapsed is
            // negative.
            var elapsed = timeOfEnd - timeOfStart;
            // The ratio divides elapsed time by the threshold taken as milliseconds. For example,
            // 0.7 ms elapsed with a threshold of 1 gives 0.7.
            var timeDifference = elapsed / TimeSpan.FromMilliseconds(LongClickTimeThreshold);
            // The threshold is met only when the ratio lies strictly between 0.5 and 1.
            var thresholdMet = timeDifference.CompareTo(0.5) > 0 && timeDifference.CompareTo(1) < 0;

            return thresholdMet ? Task.Run(() => ThresholdClick?.Invoke(this, null)) : null;
        }

        /// <summary>
        /// Toggles the state of the component
        /// </summary>
        public void Toggle()
        {
            // When IsChecked is false it is set to true. When it is true and UseSystemToggle is
            // false it is set to false. When it is true and UseSystemToggle is true nothing
            // changes.
            if (Equals(IsChecked, false))
            {
                IsChecked = true;
            }
            else if (!IsChecked == UseSystemToggle)
            {
                return;
            }
            else
            {
                IsChecked = false;
            }
        }

        #region Event handlers
        /// <summary>
        /// async void: any exception from SetupLongClick surfaces on the context, not to a caller.
        /// </summary>
        private async void OnSpectrumRadioButtonPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            var task = SetupLongClick();
            await task;

            // A non-null result has already started one ThresholdClick on the pool, so this raises
            // the event a second time.
            if (task.Result != null)
            {
                ThresholdClick?.Invoke(this, null);
            }
        }

        /// <summary>
        /// If the template lacks SelectedImagePresenter, the animation target is null.
        /// </summary>
        private void OnSpectrumRadioButtonChecked(object sender, RoutedEventArgs e)
        {
            _opacityAnimation.To = 1;
            Storyboard.SetTarget(_opacityAnimation, _selectedImage);
            Storyboard.SetTargetProperty(_opacityAnimation, nameof(Opacity));
            SpectrumStateManager.StartAnimation(_opacityAnimation);
            var state = SpectrumStateManager.GetDefaultState(IsHoldIconVisible);
            SpectrumStateManager.GoToState(state);
        }

        private void OnSpectrumRadioButtonUnchecked(object sender, RoutedEventArgs e)
        {
            _opacityAnimation.To = 0;
            Storyboard.SetTarget(_opacityAnimation, _selectedImage);
            Storyboard.SetTargetProperty(_opacityAnimation, nameof(Opacity));
            SpectrumStateManager.StartAnimation(_opacityAnimation);
            SpectrumStateManager.GoToState(SpectrumStateManager.GetDefaultState(IsHoldIconVisible));
        }

        private void OnSpectrumRadioButtonPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            SpectrumStateManager.GoToState(SpectrumStateManager.GetPointerOverState(IsChecked));
        }

        private void OnSpectrumRadioButtonPointerExited(object sender, PointerRoutedEventArgs e)
        {
            SpectrumStateManager.GoToState(SpectrumStateManager.GetDefaultState(IsHoldIconVisible));
        }

        #endregion
    }
}
