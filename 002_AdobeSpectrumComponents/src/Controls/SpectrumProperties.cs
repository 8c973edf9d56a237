/*
 * Attached properties that store per-state brushes and two Style values on any DependencyObject,
 * for templates and controls to read. No property has a change callback, so a value that changes
 * later repaints nothing by itself; only readers that look again see it. Each getter unboxes with
 * a cast, and an unset property returns null, which the cast lets through. Each setter stores the
 * value as given, with no check.
 */
using Windows.UI.Composition;
using Windows.UI.Xaml.Media;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumProperties is a class which holds all the attached color and style properties of Spectrum controls.
    /// </summary>
    public sealed partial class SpectrumProperties : DependencyObject
    {
        #region BackgroundDisabled

        /// <summary>
        /// Brush for a disabled background. Defaults to null.
        /// </summary>
        internal static readonly DependencyProperty BackgroundDisabledProperty
            = DependencyProperty.RegisterAttached("BackgroundDisabled",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Null when unset; callers must handle a missing brush.
        /// </summary>
        public static SolidColorBrush GetBackgroundDisabled(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(BackgroundDisabledProperty);
        }

        /// <summary>
        /// Stores the brush with no change callback, so nothing is repainted at this point.
        /// </summary>
        public static void SetBackgroundDisabled(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(BackgroundDisabledProperty, value);
        }

        #endregion BackgroundDisabled

        #region BackgroundHover

        /// <summary>
        /// Background brush while the pointer is over the control. It is separate from the pressed
        /// and selected brushes, so each one must be set on its own.
        /// </summary>
        internal static readonly DependencyProperty BackgroundHoverProperty
            = DependencyProperty.RegisterAttached("BackgroundHover",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the hover background or null.
        /// </summary>
        public static SolidColorBrush GetBackgroundHover(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(BackgroundHoverProperty);
        }

        /// <summary>
        /// Writes the hover background; a later read by the control's template or code picks it up.
        /// </summary>
        public static void SetBackgroundHover(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(BackgroundHoverProperty, value);
        }

        #endregion BackgroundHover

        #region BackgroundPressed

        /// <summary>
        /// Background brush for the pressed state. Defaults to null.
        /// </summary>
        internal static readonly DependencyProperty BackgroundPressedProperty
            = DependencyProperty.RegisterAttached("BackgroundPressed",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the pressed background or null.
        /// </summary>
        public static SolidColorBrush GetBackgroundPressed(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(BackgroundPressedProperty);
        }

        /// <summary>
        /// Writes the pressed background with no callback.
        /// </summary>
        public static void SetBackgroundPressed(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(BackgroundPressedProperty, value);
        }

        #endregion BackgroundPressed

        #region BorderDisabled

        /// <summary>
        /// Border brush for the disabled state. Defaults to null like the other brushes.
        /// </summary>
        internal static readonly DependencyProperty BorderDisabledProperty
            = DependencyProperty.RegisterAttached("BorderDisabled",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the disabled border brush or null.
        /// </summary>
        public static SolidColorBrush GetBorderDisabled(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(BorderDisabledProperty);
        }

        /// <summary>
        /// Writes the disabled border brush.
        /// </summary>
        public static void SetBorderDisabled(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(BorderDisabledProperty, value);
        }

        #endregion BorderDisabled

        #region BorderFocus

        /// <summary>
        /// Defaults to null when unset, like all the brushes in this class.
        /// Every brush property below follows the same registration pattern: the name string, the
        /// property type and the owner must stay in step with the accessors.
        /// </summary>
        internal static readonly DependencyProperty BorderFocusProperty
            = DependencyProperty.RegisterAttached("BorderFocus",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the focused border brush or null.
        /// </summary>
        public static SolidColorBrush GetBorderFocus(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(BorderFocusProperty);
        }

        /// <summary>
        /// Writes the focused border brush.
        /// </summary>
        public static void SetBorderFocus(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(BorderFocusProperty, value);
        }

        #endregion BorderFocus

        #region BorderHover

        /// <summary>
        /// Border brush while the pointer is over the control.
        /// </summary>
        internal static readonly DependencyProperty BorderHoverProperty
            = DependencyProperty.RegisterAttached("BorderHover",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the hover border brush or null.
        /// </summary>
        public static SolidColorBrush GetBorderHover(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(BorderHoverProperty);
        }

        /// <summary>
        /// Writes the hover border brush.
        /// </summary>
        public static void SetBorderHover(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(BorderHoverProperty, value);
        }

        #endregion BorderHover

        #region BorderPressed

        /// <summary>
        /// Border brush for the pressed state.
        /// </summary>
        internal static readonly DependencyProperty BorderPressedProperty
            = DependencyProperty.RegisterAttached("BorderPressed",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the pressed border brush or null.
        /// </summary>
        public static SolidColorBrush GetBorderPressed(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(BorderPressedProperty);
        }

        /// <summary>
        /// Writes the pressed border brush.
        /// </summary>
        public static void SetBorderPressed(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(BorderPressedProperty, value);
        }

        #endregion BorderPressed

        #region ErrorStyle

        /// <summary>
        /// Holds a whole Style, not a brush, and defaults to null. Storing one does not apply it.
        /// </summary>
        internal static readonly DependencyProperty ErrorStyleProperty
            = DependencyProperty.RegisterAttached("ErrorStyle",
                typeof(Style),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(Style)));

        /// <summary>
        /// Returns the stored Style or null; applying it is up to the caller.
        /// </summary>
        public static Style GetErrorStyle(DependencyObject obj)
        {
            return (Style)obj.GetValue(ErrorStyleProperty);
        }

        /// <summary>
        /// Stores the Style only; the control's current Style is unchanged.
        /// </summary>
        public static void SetErrorStyle(DependencyObject obj, Style value)
        {
            obj.SetValue(ErrorStyleProperty, value);
        }

        #endregion ErrorStyle

        #region ForegroundDisabled

        /// <summary>
        /// Text brush for the disabled state.
        /// </summary>
        internal static readonly DependencyProperty ForegroundDisabledProperty
            = DependencyProperty.RegisterAttached("ForegroundDisabled",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the disabled foreground or null.
        /// </summary>
        public static SolidColorBrush GetForegroundDisabled(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(ForegroundDisabledProperty);
        }

        /// <summary>
        /// Writes the disabled foreground.
        /// </summary>
        public static void SetForegroundDisabled(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(ForegroundDisabledProperty, value);
        }

        #endregion ForegroundDisabled

        #region ForegroundFocus

        /// <summary>
        /// Text brush for the focused state.
        /// </summary>
        internal static readonly DependencyProperty ForegroundFocusProperty
            = DependencyProperty.RegisterAttached("ForegroundFocus",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the focused foreground or null.
        /// </summary>
        public static SolidColorBrush GetForegroundFocus(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(ForegroundFocusProperty);
        }

        /// <summary>
        /// Writes the focused foreground.
        /// </summary>
        public static void SetForegroundFocus(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(ForegroundFocusProperty, value);
        }

        #endregion ForegroundFocus

        #region ForegroundHover

        /// <summary>
        /// Text brush while the pointer is over the control.
        /// </summary>
        internal static readonly DependencyProperty ForegroundHoverProperty
            = DependencyProperty.RegisterAttached("ForegroundHover",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the hover foreground or null.
        /// </summary>
        public static SolidColorBrush GetForegroundHover(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(ForegroundHoverProperty);
        }

        /// <summary>
        /// Writes the hover foreground.
        /// </summary>
        public static void SetForegroundHover(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(ForegroundHoverProperty, value);
        }

        #endregion ForegroundHover

        #region ForegroundPressed

        /// <summary>
        /// Text brush for the pressed state.
        /// </summary>
        internal static readonly DependencyProperty ForegroundPressedProperty
            = DependencyProperty.RegisterAttached("ForegroundPressed",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the pressed foreground or null.
        /// </summary>
        public static SolidColorBrush GetForegroundPressed(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(ForegroundPressedProperty);
        }

        /// <summary>
        /// Writes the pressed foreground.
        /// </summary>
        public static void SetForegroundPressed(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(ForegroundPressedProperty, value);
        }

        #endregion ForegroundPressed

        #region IconDisabled

        /// <summary>
        /// Icon brush for the disabled state. It is kept apart from the text brushes, so an icon
        /// and its label can differ.
        /// </summary>
        internal static readonly DependencyProperty IconDisabledProperty
            = DependencyProperty.RegisterAttached("IconDisabled",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the disabled icon brush or null.
        /// </summary>
        public static SolidColorBrush GetIconDisabled(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(IconDisabledProperty);
        }

        /// <summary>
        /// Writes the disabled icon brush.
        /// </summary>
        public static void SetIconDisabled(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(IconDisabledProperty, value);
        }

        #endregion IconDisabled

        #region IconFocus

        /// <summary>
        /// Icon brush for the focused state.
        /// </summary>
        internal static readonly DependencyProperty IconFocusProperty
            = DependencyProperty.RegisterAttached("IconFocus",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the focused icon brush or null.
        /// </summary>
        public static SolidColorBrush GetIconFocus(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(IconFocusProperty);
        }

        /// <summary>
        /// Writes the focused icon brush.
        /// </summary>
        public static void SetIconFocus(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(IconFocusProperty, value);
        }

        #endregion IconFocus

        #region IconForeground

        /// <summary>
        /// Defaults to null when unset, like all the brushes in this class.
        /// Consumers must tolerate a missing brush.
        /// </summary>
        internal static readonly DependencyProperty IconForegroundProperty
            = DependencyProperty.RegisterAttached("IconForeground",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the resting icon brush or null.
        /// </summary>
        public static SolidColorBrush GetIconForeground(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(IconForegroundProperty);
        }

        /// <summary>
        /// Writes the resting icon brush.
        /// </summary>
        public static void SetIconForeground(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(IconForegroundProperty, value);
        }

        #endregion IconForeground

        #region IconHover

        /// <summary>
        /// Icon brush while the pointer is over the control.
        /// </summary>
        internal static readonly DependencyProperty IconHoverProperty
            = DependencyProperty.RegisterAttached("IconHover",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the hover icon brush or null.
        /// </summary>
        public static SolidColorBrush GetIconHover(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(IconHoverProperty);
        }

        /// <summary>
        /// Writes the hover icon brush.
        /// </summary>
        public static void SetIconHover(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(IconHoverProperty, value);
        }

        #endregion IconHover

        #region IconPressed

        /// <summary>
        /// Icon brush for the pressed state.
        /// </summary>
        internal static readonly DependencyProperty IconPressedProperty
            = DependencyProperty.RegisterAttached("IconPressed",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the pressed icon brush or null.
        /// </summary>
        public static SolidColorBrush GetIconPressed(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(IconPressedProperty);
        }

        /// <summary>
        /// Writes the pressed icon brush.
        /// </summary>
        public static void SetIconPressed(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(IconPressedProperty, value);
        }

        #endregion IconPressed

        #region QuietStyle

        /// <summary>
        /// Holds a Style object; no callback is registered, so setting it does not apply the style.
        /// This holds a whole Style object, not a colour. Applying it is left to whatever reads
        /// this property, and it reads null until set.
        /// </summary>
        internal static readonly DependencyProperty QuietStyleProperty
            = DependencyProperty.RegisterAttached("QuietStyle",
                typeof(Style),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(Style)));

        /// <summary>
        /// Unboxes the stored Style; an unset value gives null.
        /// </summary>
        public static Style GetQuietStyle(DependencyObject obj)
        {
            return (Style)obj.GetValue(QuietStyleProperty);
        }

        /// <summary>
        /// Stores the Style without a callback.
        /// </summary>
        public static void SetQuietStyle(DependencyObject obj, Style value)
        {
            obj.SetValue(QuietStyleProperty, value);
        }

        #endregion QuietStyle

        #region SelectedBorderHover

        /// <summary>
        /// Border brush for a selected control while the pointer is over it.
        /// </summary>
        internal static readonly DependencyProperty SelectedBorderHoverProperty
            = DependencyProperty.RegisterAttached("SelectedBorderHover",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the selected hover border brush or null.
        /// </summary>
        public static SolidColorBrush GetSelectedBorderHover(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(SelectedBorderHoverProperty);
        }

        /// <summary>
        /// Writes the selected hover border brush.
        /// </summary>
        public static void SetSelectedBorderHover(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(SelectedBorderHoverProperty, value);
        }

        #endregion SelectedBorderHover

        #region SelectedBorderPressed

        /// <summary>
        /// Border brush for a selected control while it is pressed.
        /// </summary>
        internal static readonly DependencyProperty SelectedBorderPressedProperty
            = DependencyProperty.RegisterAttached("SelectedBorderPressed",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the selected pressed border brush or null.
        /// </summary>
        public static SolidColorBrush GetSelectedBorderPressed(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(SelectedBorderPressedProperty);
        }

        /// <summary>
        /// Writes the selected pressed border brush.
        /// </summary>
        public static void SetSelectedBorderPressed(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(SelectedBorderPressedProperty, value);
        }

        #endregion SelectedBorderPressed

        #region SelectedBorder

        /// <summary>
        /// Defaults to null when unset, like all the brushes in this class.
        /// The selected-state brushes are separate from the hover, focus and pressed brushes. A
        /// selected control therefore needs its own values for each state it shows.
        /// </summary>
        internal static readonly DependencyProperty SelectedBorderProperty
            = DependencyProperty.RegisterAttached("SelectedBorder",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the selected border brush or null.
        /// </summary>
        public static SolidColorBrush GetSelectedBorder(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(SelectedBorderProperty);
        }

        /// <summary>
        /// Writes the selected border brush.
        /// </summary>
        public static void SetSelectedBorder(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(SelectedBorderProperty, value);
        }

        #endregion SelectedBorder

        #region SelectedForeground

        /// <summary>
        /// Text brush for the selected state. Defaults to null.
        /// </summary>
        internal static readonly DependencyProperty SelectedForegroundProperty
            = DependencyProperty.RegisterAttached("SelectedForeground",
                typeof(SolidColorBrush),
                typeof(SpectrumProperties),
                new PropertyMetadata(default(SolidColorBrush)));

        /// <summary>
        /// Returns the selected foreground or null.
        /// </summary>
        public static SolidColorBrush GetSelectedForeground(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(SelectedForegroundProperty);
        }

        /// <summary>
        /// Writes the selected foreground.
        /// </summary>
        public static void SetSelectedForeground(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(SelectedForegroundProperty, value);
        }

        #endregion SelectedForeground
    }
}
