using System;
using Windows.UI.Xaml;
using System.Threading.Tasks;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Input;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Tool is a toggle button that provides predefined options of a tool for users to select.
    /// </summary>
    [TemplatePart(Name = "ImagePresenter", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "SelectedImagePresenter", Type = typeof(BitmapIcon))]
    public sealed partial class SpectrumTool : RadioButton
    {
        #region Properties
        /// <summary>
        /// Gets or sets the time in ms before a long click is triggered
        /// </summary>
        public double LongClickTimeThreshold
        {
            get => (double)GetValue(LongClickTimeThresholdProperty);
            set
            {
                // Negative values are clamped to 0, the shortest interval the press timer takes.
                if (value < 0) { value = 0; }
                SetValue(LongClickTimeThresholdProperty, value);
            }
        }

        #endregion

        /// <summary>
        /// Press and release are overrides; the other pointer, focus, hold, click and check
        /// handlers are attached here, with the press timer and the mouse-hold recognizer.
        /// </summary>
        public SpectrumTool()
        {
            DefaultStyleKey = typeof(SpectrumTool);
            timer = new DispatcherTimer();
            timer.Tick += OnTimerTick;
            gestureRecognizer = new GestureRecognizer { GestureSettings = GestureSettings.Hold | GestureSettings.HoldWithMouse };
            gestureRecognizer.Holding += OnMouseHolding;

            Checked += OnSpectrumToolChecked;
            Unchecked += OnSpectrumToolChecked;
            Click += OnClick;
            Holding += OnHolding;
            GotFocus += OnGotFocus;
            LostFocus += OnLostFocus;
            
            // ButtonBase marks pointer events as handled, so these ask for handled events too.
            AddHandler(PointerEnteredEvent, new PointerEventHandler(OnPointerEntered), true);
            AddHandler(PointerExitedEvent, new PointerEventHandler(OnPointerExited), true);
            AddHandler(PointerMovedEvent, new PointerEventHandler(OnPointerMoved), true);
            AddHandler(PointerCanceledEvent, new PointerEventHandler(OnPointerCanceled), true);
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
        }
    }
}
