/*
 * A toast shown in a Popup part. Show sets IsShown, opens the popup, places it against the bottom
 * of the window according to PlacementMode and the offsets, and starts a DispatcherTimer whose
 * tick calls Dismiss. Dismiss closes the popup and raises Dismissed. Type picks the background and
 * icon. isDirty marks when the message layout must be checked again for wrapping, which moves the
 * action button below a multi-line message. Window resizes change the width and position while the
 * toast is loaded, and theme or scale changes restyle it.
 */
using System;
using System.Runtime.CompilerServices;
using Adobe.SpectrumComponents.Utils;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePart(Name = "ToastIcon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "CloseButton", Type = typeof(SpectrumClearButton))]
    [TemplatePart(Name = "ToastMessage", Type = typeof(TextBlock))]
    [TemplatePart(Name = "ActionButton", Type = typeof(SpectrumButton))]
    [TemplatePart(Name = "RootPanel", Type = typeof(RelativePanel))]
    [TemplatePart(Name = "RootPopup", Type = typeof(Popup))]
    [TemplatePart(Name = "Rule", Type = typeof(Grid))]
    [Version(33554432u)]
    [Activatable(33554432u)]
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    public sealed partial class SpectrumToast : ContentControl, ISpectrumToastClass
    {
        //////////////////////////////  PARTS  //////////////////////////////
        private const string PartToastIcon = "ToastIcon";
        /// <summary>
        /// Part names looked up in OnApplyTemplate; a missing part leaves its field null.
        /// </summary>
        private const string PartCloseButton = "CloseButton";
        private const string PartToastMessage = "ToastMessage";
        private const string PartActionButton = "ActionButton";
        private const string PartRootPanel = "RootPanel";
        private const string PartRootPopup = "RootPopup";
        private const string PartRule = "Rule";

        //////////////////////////////  FIELDS  //////////////////////////////
        #region Fields

        private BitmapIcon icon;
        private SpectrumClearButton closeButton;
        private Popup rootPopup;
        /// <summary>
        /// Set by content and Type changes, and cleared on dismissal; UpdateAlignment does its work
        /// only while it is set.
        /// </summary>
        private bool isDirty;
        private Grid rule;
        private RelativePanel rootPanel;
        private SpectrumButton actionButton;
        private TextBlock toastMessage;
        /// <summary>
        /// The countdown in milliseconds used by the parameterless Show.
        /// </summary>
        private const int AutoDismissTime = 5000;
        /// <summary>
        /// One timer per toast, made in the constructor. It is stopped by Dismiss, by Tab focus
        /// moves, and at the start of each SetTimer.
        /// </summary>
        private DispatcherTimer _timer;

        #endregion

        #region Events

        // events
        /// <summary>
        /// Occurs when the toast notifies are dismissed.
        /// Called when a user clicks on the close button on the SpectrumToast instance
        /// </summary>
        public event EventHandler<RoutedEventArgs> Dismissed;

        /// <summary>
        /// Occurs when the action button is clicked.
        /// Called when a user clicks on the SpectrumToast instance button
        /// </summary>
        public event EventHandler<RoutedEventArgs> Action;

        #endregion

        /// <summary>
        /// GetKeyState returns flags; masking with Down ignores the Locked bit, so only a held
        /// Shift counts.
        /// </summary>
        private static bool IsShiftKeyPressed()
        {
            return (Windows.UI.Core.CoreWindow.GetForCurrentThread().GetKeyState(Windows.System.VirtualKey.Shift) & Windows.UI.Core.CoreVirtualKeyStates.Down) == Windows.UI.Core.CoreVirtualKeyStates.Down;
        }

        /// <summary>
        /// Uses Width when it is set and MaxWidth when Width is NaN, capped at the window width
        /// minus the theme margin on each side. Example: window 800, margin 16, MaxWidth 600 gives
        /// min(768, 600) = 600. On a 500-wide window it gives 468. It needs the RootPanel part.
        /// </summary>
        private void OnSpectrumToastLoaded(object sender, RoutedEventArgs e)
        {
            double screenMarginX = ((Thickness)ThemeResources.GetValue("SpectrumToastDefaultDimensionsMarginX")).Left;
            double width = double.IsNaN(Width) ? MaxWidth : Width;

            rootPanel.Width = Math.Min(Window.Current.Bounds.Width - 2 * screenMarginX, width);
        }

        /// <summary>
        /// The Style is replaced, and then the Type colours and icon are set again from the new
        /// theme's resources.
        /// </summary>
        private void OnThemeScaleChanged(object sender, RoutedEventArgs e)
        {
            Style = ThemeResources.GetValue("SpectrumToastStyle") as Style;
            OnTypeChanged();
        }

        /// <summary>
        /// Uses the new size from the event rather than the window bounds, then places the toast
        /// again. That step does nothing while it is hidden.
        /// </summary>
        private void OnWindowSizeChanged(object sender, WindowSizeChangedEventArgs e)
        {
            double screenMarginX = ((Thickness)ThemeResources.GetValue("SpectrumToastDefaultDimensionsMarginX")).Left;
            double width = double.IsNaN(Width) ? MaxWidth : Width;

            rootPanel.Width = Math.Min(e.Size.Width - 2 * screenMarginX, width);

            PositionToast();
        }

        /// <summary>
        /// The timer would repeat, but Dismiss stops it.
        /// </summary>
        private void OnTimerTick(object sender, object e)
        {
            Dismiss();
        }

        /// <summary>
        /// Dismiss the toast
        /// Dismisses the shown toast
        /// </summary>
        public void Dismiss()
        {
            // IsShown goes false first, so a later PositionToast call, such as one from an offset
            // change, does nothing. Dismissed is raised even for a toast that was never shown.
            IsShown = false;

            _timer.Stop();

            DismissToast();
        }

        private void DismissToast()
        {
            if (rootPopup != null)
            {
                rootPopup.IsOpen = false;
            }
            // Cleared, so a later Show skips the wrap check unless content or Type changes first.
            isDirty = false;
            
            Dismissed?.Invoke(this, new RoutedEventArgs());
        }

        /// <summary>
        /// Stopping first restarts any running countdown. A duration of zero or less leaves the
        /// toast open until it is dismissed; for example, Show(0) never times out.
        /// </summary>
        private void SetTimer(int duration)
        {
            _timer.Stop();

            if (duration > 0)
            {
                _timer.Interval = System.TimeSpan.FromMilliseconds(duration);
                _timer.Start();
            }
        }

        #region Show Overloads

        /// <summary>
        /// Show the toast for a specific amount of time
        /// Shows the SpectrumToast instance for a specified amount of time.
        /// </summary>
        /// <param name="duration">The duration you wish to display the SpectrumToast instance.</param>
        [Overload("Show2")]
        public void Show(int duration)
        {
            // IsShown is set before positioning, because PositionToast returns at once for a
            // hidden toast.
            IsShown = true;
            PositionToast();
            SetTimer(duration);
        }

        /// <summary>
        /// Shows the toast and dismisses it after AutoDismissTime.
        /// </summary>
        [Overload("Show1")]
        public void Show()
        {
            IsShown = true;
            PositionToast();
            SetTimer(AutoDismissTime);
        }

        #endregion

        /// <summary>
        /// Any new content may wrap differently, so alignment is checked on the next Show.
        /// </summary>
        private void ContentChangedCallback(DependencyObject sender, DependencyProperty dp)
        {
            isDirty = true;
        }

        /// <summary>
        /// Escape dismisses the toast. Tab moves keyboard focus to the close button with Shift
        /// held, and to the action button otherwise, stopping the countdown so the toast stays
        /// until it is dismissed. Tab needs both button parts.
        /// </summary>
        private void OnKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == VirtualKey.Escape)
            {
                Dismiss();
            }

            if (e.Key == VirtualKey.Tab)
            {
                if (IsShiftKeyPressed())
                {
                    closeButton.Focus(FocusState.Keyboard);
                    _timer.Stop();
                }
                else
                {
                    actionButton.Focus(FocusState.Keyboard);
                    _timer.Stop();
                }
            }
        }

        /// <summary>
        /// Creates the toast: its default style, the auto-dismiss timer and the handlers that the
        /// toast listens to.
        /// </summary>
        public SpectrumToast()
        {
            // Creates the toast with its default style and a new auto-dismiss timer.
            DefaultStyleKey = typeof(SpectrumToast);

            _timer = new DispatcherTimer();
            _timer.Tick += OnTimerTick;

            Loaded += OnSpectrumToastLoaded;
            // The window is heard only while the toast is in the tree.
            Loaded += (sender, e) => Window.Current.SizeChanged += OnWindowSizeChanged;
            Unloaded += (sender, e) => Window.Current.SizeChanged -= OnWindowSizeChanged;
            KeyDown += OnKeyDown;
            // Any Content change marks the layout dirty for the next Show.
            RegisterPropertyChangedCallback(ContentProperty, ContentChangedCallback);

            SpectrumThemeManager.ThemeChanged += OnThemeScaleChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeScaleChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeScaleChanged, OnThemeScaleChanged);
        }

        /// <summary>
        /// Finds the parts, wires the close and action buttons and applies Type to them.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            // Each new template's buttons get their Click handlers, and then Type paints the new
            // parts.
            base.OnApplyTemplate();

            icon = GetTemplateChild(PartToastIcon) as BitmapIcon;
            closeButton = GetTemplateChild(PartCloseButton) as SpectrumClearButton;
            toastMessage = GetTemplateChild(PartToastMessage) as TextBlock;
            actionButton = GetTemplateChild(PartActionButton) as SpectrumButton;
            rootPanel = GetTemplateChild(PartRootPanel) as RelativePanel;
            rootPopup = GetTemplateChild(PartRootPopup) as Popup;
            rule = GetTemplateChild(PartRule) as Grid;

            if (closeButton != null)
            {
                closeButton.Click += OnCloseButtonClick;
            }
            if (actionButton != null)
            {
                actionButton.Click += OnActionButtonClicked;
            }

            OnTypeChanged();
        }

        /// <summary>
        /// First resets to the single-line layout, with the message left of the action button and
        /// the button not below it, then lays out and compares the message height with LineHeight.
        /// With a LineHeight of 0, any message that has height counts as multi-line.
        /// </summary>
        private bool IsMultiLine()
        {
            RelativePanel.SetLeftOf(toastMessage, actionButton);
            RelativePanel.SetBelow(actionButton, null);
            rootPopup.UpdateLayout();

            if (toastMessage.ActualHeight > toastMessage.LineHeight)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Does nothing unless a change is pending and the message part exists. A multi-line
        /// message stretches left of the rule, and the action button drops below it.
        /// </summary>
        private void UpdateAlignment()
        {
            if (!isDirty || toastMessage == null)
            {
                return;
            }

            if (IsMultiLine())
            {
                RelativePanel.SetLeftOf(toastMessage, rule);
                RelativePanel.SetBelow(actionButton, toastMessage);

                rootPopup.UpdateLayout();
            }
        }

        /// <summary>
        /// Opens and lays out the popup before measuring, so the panel's ActualHeight and
        /// ActualWidth are current when the offsets are worked out. The popup's own position in the
        /// window is subtracted, so the offsets are measured from the window's corner.
        /// </summary>
        private void PositionToast()
        {
            if (rootPopup == null || rootPanel == null || !IsShown)
            {
                return;
            }

            if (IsShown)
            {
                rootPopup.IsOpen = true;
                rootPopup.UpdateLayout();
                UpdateAlignment();
            }

            // The popup's origin in window-content coordinates.
            var offset = rootPopup.TransformToVisual(Window.Current.Content).TransformPoint(new Point());

            double screenHeight = Window.Current.Bounds.Height;
            double screenWidth = Window.Current.Bounds.Width;

            double offsetY = (double)ThemeResources.GetValue("SpectrumToastDefaultDimensionsOffsetY");
            double screenMarginX = ((Thickness)ThemeResources.GetValue("SpectrumToastDefaultDimensionsMarginX")).Left;

            // Example, default placement: window 800×600, popup at the origin, offsetY 40, panel
            // 400×48, offsets 0 gives vertical 600 - 0 - 40 - 48 = 512 and horizontal (800 - 400)
            // / 2 = 200.
            switch (PlacementMode)
            {
                case SpectrumToastPlacementMode.Left:
                    rootPopup.VerticalOffset = screenHeight - offset.Y - offsetY - rootPanel.ActualHeight + VerticalOffset;
                    rootPopup.HorizontalOffset = screenMarginX - offset.X + HorizontalOffset;
                    break;
                case SpectrumToastPlacementMode.Right:
                    rootPopup.VerticalOffset = screenHeight - offset.Y - offsetY - rootPanel.ActualHeight + VerticalOffset;
                    rootPopup.HorizontalOffset = screenWidth - offset.X - screenMarginX - rootPanel.ActualWidth + HorizontalOffset;
                    break;
                default:
                    rootPopup.VerticalOffset = screenHeight - offset.Y - offsetY - rootPanel.ActualHeight + VerticalOffset;
                    rootPopup.HorizontalOffset = ((screenWidth - rootPanel.ActualWidth) / 2) - offset.X + HorizontalOffset;
                    break;
            }

            // Focusing the toast lets its KeyDown handler receive Escape and Tab.
            Focus(FocusState.Pointer);
        }

        private void OnCloseButtonClick(object sender, RoutedEventArgs e)
        {
            Dismiss();
        }

        /// <summary>
        /// Raises Action with the action button, not the toast, as sender.
        /// </summary>
        private void OnActionButtonClicked(object sender, RoutedEventArgs e)
        {
            Action?.Invoke(sender, e);
        }

        /// <summary>
        /// Returns until the popup and icon parts exist; OnApplyTemplate calls it again. Positive,
        /// Info and Negative show an icon, and any other type hides it. The layout is then marked
        /// dirty and its alignment checked again.
        /// </summary>
        private void OnTypeChanged()
        {
            if (rootPopup == null || icon == null)
            {
                return;
            }

            switch (Type)
            {
                case SpectrumToastType.Positive:
                    Background = ThemeResources.GetValue("SpectrumToastPositiveStatesDefaultBackgroundColor") as SolidColorBrush;
                    // The resource is read as a string; the Uri constructor throws when that gives
                    // null or a malformed value.
                    icon.UriSource = new System.Uri(ThemeResources.GetValue("SpectrumSuccessMedium") as string);
                    icon.Visibility = Visibility.Visible;
                    break;
                case SpectrumToastType.Info:
                    icon.UriSource = new System.Uri(ThemeResources.GetValue("SpectrumInfoMedium") as string);
                    Background = ThemeResources.GetValue("SpectrumToastInfoStatesDefaultBackgroundColor") as SolidColorBrush;
                    icon.Visibility = Visibility.Visible;
                    break;
                case SpectrumToastType.Negative:
                    Background = ThemeResources.GetValue("SpectrumToastNegativeStatesDefaultBackgroundColor") as SolidColorBrush;
                    icon.UriSource = new System.Uri(ThemeResources.GetValue("SpectrumAlertMedium") as string);
                    icon.Visibility = Visibility.Visible;
                    break;
                default:
                    Background = ThemeResources.GetValue("SpectrumToastDefaultStatesDefaultBackgroundColor") as SolidColorBrush;
                    icon.Visibility = Visibility.Collapsed;
                    break;
            }

            isDirty = true;

            UpdateAlignment();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the type of the Toast component
        /// Gets or sets the SpectrumToast instance type.
        /// </summary>
        public SpectrumToastType Type
        {
            get
            {
                return (SpectrumToastType)GetValue(SpectrumToast.TypeProperty);
            }
            set
            {
                SetValue(SpectrumToast.TypeProperty, value);
            }
        }

        /// <summary>
        /// Gets the visibility of the toast
        /// Gets whether or not a SpectrumToast instance is currently shown.
        /// </summary>
        public bool IsShown
        {
            get
            {
                return (bool)GetValue(SpectrumToast.IsShownProperty);
            }
            // Set only by Show and Dismiss, inside this assembly.
            internal set
            {
                SetValue(SpectrumToast.IsShownProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the content of the action button
        /// Gets or sets the label for the SpectrumToast button.
        /// </summary>
        public string ButtonContent
        {
            get
            {
                return (string)GetValue(SpectrumToast.ButtonContentProperty);
            }
            set
            {
                SetValue(SpectrumToast.ButtonContentProperty, value);
            }
        }

        /// <summary>
        /// Gets or set placement mode, used to set the horizontal positioning of a Toast component
        /// Gets or sets the placement mode for the SpectrumToast instance.
        /// </summary>
        public SpectrumToastPlacementMode PlacementMode
        {
            get
            {
                return (SpectrumToastPlacementMode)GetValue(SpectrumToast.PlacementModeProperty);
            }
            set
            {
                SetValue(SpectrumToast.PlacementModeProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the horizontal offset, used to set the horizontal positioning of a Toast component
        /// Gets or sets the horizontal offset for the SpectrumToast instance.
        /// </summary>
        public double HorizontalOffset
        {
            get
            {
                return (double)GetValue(SpectrumToast.HorizontalOffsetProperty);
            }
            set
            {
                SetValue(SpectrumToast.HorizontalOffsetProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the vertical offset, used to set the vertical position of the Toast component
        /// Gets or sets the vertical offset for the SpectrumToast instance.
        /// </summary>
        public double VerticalOffset
        {
            get
            {
                return (double)GetValue(SpectrumToast.VerticalOffsetProperty);
            }
            set
            {
                SetValue(SpectrumToast.VerticalOffsetProperty, value);
            }
        }

        #endregion

        // dependency properties

        internal static readonly DependencyProperty TypeProperty =
                                                        DependencyProperty.Register("Type", typeof(SpectrumToastType), typeof(SpectrumToast),
                                                            new PropertyMetadata(SpectrumToastType.Neutral, (d, e) =>
                                                            {
                                                                (d as SpectrumToast).OnTypeChanged();
                                                            }));

        internal static readonly DependencyProperty IsShownProperty =
                                                        DependencyProperty.Register("IsShown", typeof(bool), typeof(SpectrumToast),
                                                            new PropertyMetadata(false));

        internal static readonly DependencyProperty ButtonContentProperty =
                                                        DependencyProperty.Register("ButtonContent", typeof(string), typeof(SpectrumToast),
                                                            new PropertyMetadata(string.Empty));

        /// <summary>
        /// PlacementMode and both offsets place the toast again on change, which has effect only
        /// while it is shown.
        /// </summary>
        internal static readonly DependencyProperty PlacementModeProperty =
                                                        DependencyProperty.Register("PlacementMode", typeof(SpectrumToastPlacementMode), typeof(SpectrumToast),
                                                            new PropertyMetadata(SpectrumToastPlacementMode.Center, (d, e) =>
                                                            {
                                                                (d as SpectrumToast).PositionToast();
                                                            }));

        internal static readonly DependencyProperty HorizontalOffsetProperty =
                                                        DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(SpectrumToast),
                                                            new PropertyMetadata(0.0, (d, e) =>
                                                            {
                                                                (d as SpectrumToast).PositionToast();
                                                            }));

        internal static readonly DependencyProperty VerticalOffsetProperty =
                                                        DependencyProperty.Register("VerticalOffset", typeof(double), typeof(SpectrumToast),
                                                            new PropertyMetadata(0.0, (d, e) =>
                                                            {
                                                                (d as SpectrumToast).PositionToast();
                                                            }));

    }
}
