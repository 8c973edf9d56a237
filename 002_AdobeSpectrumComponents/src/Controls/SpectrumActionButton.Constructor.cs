/*
 * Builds SpectrumActionButton and wires each input path it reacts to: clicks, touch holds, mouse
 * holds through a GestureRecognizer, checking and unchecking, focus, keys and pointer movement.
 * Theme and scale changes from SpectrumThemeManager share one handler, and ReleaseWhenUnloaded is
 * handed that same handler twice, once for each manager event.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Adobe.SpectrumComponents.Controls;
using Windows.Foundation;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.Foundation.Metadata;
using Windows.UI.Input;
using Adobe.SpectrumComponents.Utils;
using Windows.UI;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumActionButton
    {
        public SpectrumActionButton()
        {
            // Makes the template lookup use the style keyed by this type rather than a base
            // class's.
            DefaultStyleKey = typeof(SpectrumActionButton);

            // The recognizer reports holds of the mouse, which the routed Holding event does not.
            gestureRecognizer = new GestureRecognizer { GestureSettings = GestureSettings.Hold | GestureSettings.HoldWithMouse };
            gestureRecognizer.Holding += OnMouseHolding;
            Click += OnClick;
            Holding += OnHolding;
            // Checked and Unchecked share one handler, so both directions of a toggle take the
            // same path.
            Checked += OnSpectrumActionButtonToggled;
            Unchecked += OnSpectrumActionButtonToggled;
            GotFocus += OnGotFocus;
            LostFocus += OnLostFocus;
            // ButtonBase marks these as handled, so the handlers ask for handled events too.
            AddHandler(KeyDownEvent, new KeyEventHandler(OnKeyDown), true);
            AddHandler(KeyUpEvent, new KeyEventHandler(OnKeyUp), true);
            AddHandler(PointerMovedEvent, new PointerEventHandler(OnPointerMoved), true);
            AddHandler(PointerCanceledEvent, new PointerEventHandler(OnPointerCanceled), true);
            AddHandler(PointerEnteredEvent, new PointerEventHandler(OnPointerEntered), true);
            AddHandler(PointerExitedEvent, new PointerEventHandler(OnPointerExited), true);
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
        }
    }
}
