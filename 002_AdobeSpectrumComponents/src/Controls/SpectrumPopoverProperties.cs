/*
 * Attached properties that carry popover settings on any DependencyObject, with static Get and Set
 * accessors. Six of them (both offsets, light dismiss, target, IsOpen and placement mode) register
 * Notify. After a change, Notify calls the owner's ISpectrumPopover.OnPopoverPropertiesChanged
 * with the property field's name. The other six (Height, Width, MinHeight, MaxHeight,
 * ShadowVisibility and IsDynamicPlacementEnabled) raise nothing, and their readers see them on the
 * next call that reads them. A static flag mutes Notify during the internal offset writes.
 * CopyAllButIsOpen moves the eleven non-IsOpen values from one object to another.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Helpers;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls {
    public sealed partial class SpectrumPopoverProperties : DependencyObject
    {
        /// <summary>
        /// Set while an Internal setter writes, so that write does not notify the popover.
        /// </summary>
        private static bool isInternalSet;

        /// <summary>
        /// Public setters notify an ISpectrumPopover target by property-field name after the value
        /// is stored, so the popover reads the new value.
        /// XAML and bindings notify it too: the change callback runs only when the value actually
        /// changes.
        /// </summary>
        private static PropertyChangedCallback Notify(string property)
        {
            // The string handed over is the C# field name, such as "IsOpenProperty", so renaming a
            // field changes what the receivers compare against.
            return (d, e) =>
            {
                // An object that does not implement ISpectrumPopover stores the value and is told
                // nothing.
                if (!isInternalSet && d is ISpectrumPopover popover) popover.OnPopoverPropertiesChanged(property);
            };
        }

        #region VerticalOffset

        /// <summary>
        /// Default 0. For a popover it is the vertical gap from the target, or the raw vertical
        /// offset when there is no target.
        /// </summary>
        internal static readonly DependencyProperty VerticalOffsetProperty
            = DependencyProperty.RegisterAttached("VerticalOffset",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(0.0, Notify(nameof(VerticalOffsetProperty))));

        public static double GetVerticalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(VerticalOffsetProperty);
        }

        /// <summary>
        /// The change callback runs inside SetValue, so the flag is raised for exactly this one
        /// write. The flag is static and mutes the callback for whatever object is written during
        /// that time.
        /// </summary>
        internal static void SetVerticalOffsetInternal(DependencyObject obj, double value)
        {
            isInternalSet = true;
            obj.SetValue(VerticalOffsetProperty, value);
            isInternalSet = false;
        }

        /// <summary>
        /// Unlike the Internal variant, this write notifies the popover when the value differs from
        /// the stored one.
        /// </summary>
        public static void SetVerticalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(VerticalOffsetProperty, value);
        }

        #endregion VerticalOffset

        #region HorizontalOffset

        /// <summary>
        /// Default 0. It is the horizontal counterpart of VerticalOffset, with the same target and
        /// no-target meanings.
        /// </summary>
        internal static readonly DependencyProperty HorizontalOffsetProperty
            = DependencyProperty.RegisterAttached("HorizontalOffset",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(0.0, Notify(nameof(HorizontalOffsetProperty))));

        public static double GetHorizontalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(HorizontalOffsetProperty);
        }

        /// <summary>
        /// Same muted write as SetVerticalOffsetInternal, for the horizontal offset.
        /// </summary>
        internal static void SetHorizontalOffsetInternal(DependencyObject obj, double value)
        {
            isInternalSet = true;
            obj.SetValue(HorizontalOffsetProperty, value);
            isInternalSet = false;
        }

        public static void SetHorizontalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(HorizontalOffsetProperty, value);
        }

        #endregion HorizontalOffset

        #region IsLightDismissEnabled

        /// <summary>
        /// Defaults to true, so a popover closes on an outside tap unless this is turned off.
        /// </summary>
        internal static readonly DependencyProperty IsLightDismissEnabledProperty
            = DependencyProperty.RegisterAttached("IsLightDismissEnabled",
                typeof(bool),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(true, Notify(nameof(IsLightDismissEnabledProperty))));

        public static bool GetIsLightDismissEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsLightDismissEnabledProperty);
        }

        public static void SetIsLightDismissEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsLightDismissEnabledProperty, value);
        }

        #endregion IsLightDismissEnabled

        #region PlacementTarget

        /// <summary>
        /// Default null. A null target makes PositionPopup use the raw offsets instead of placing
        /// beside an element.
        /// </summary>
        internal static readonly DependencyProperty PlacementTargetProperty
            = DependencyProperty.RegisterAttached("PlacementTarget",
                typeof(FrameworkElement),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(null, Notify(nameof(PlacementTargetProperty))));

        public static FrameworkElement GetPlacementTarget(DependencyObject obj)
        {
            return (FrameworkElement)obj.GetValue(PlacementTargetProperty);
        }

        public static void SetPlacementTarget(DependencyObject obj, FrameworkElement value)
        {
            obj.SetValue(PlacementTargetProperty, value);
        }

        #endregion PlacementTarget

        #region IsOpen

        /// <summary>
        /// Defaults to false. Because the callback fires only on a real change, setting false on a
        /// closed popover does nothing.
        /// </summary>
        internal static readonly DependencyProperty IsOpenProperty
            = DependencyProperty.RegisterAttached("IsOpen",
                typeof(bool),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(false, Notify(nameof(IsOpenProperty))));

        public static bool GetIsOpen(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsOpenProperty);
        }

        public static void SetIsOpen(DependencyObject obj, bool value)
        {
            // A popover is notified only when IsOpen actually changes. Repeated opens or closes do
            // not re-run its handler.
            obj.SetValue(IsOpenProperty, value);
        }

        #endregion IsOpen

        #region PlacementMode

        /// <summary>
        /// Defaults to Bottom. PositionPopup casts it to InternalPlacementMode by value.
        /// </summary>
        internal static readonly DependencyProperty PlacementModeProperty
            = DependencyProperty.RegisterAttached("PlacementMode",
                typeof(SpectrumPlacementMode),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(SpectrumPlacementMode.Bottom, Notify(nameof(PlacementModeProperty))));

        public static SpectrumPlacementMode GetPlacementMode(DependencyObject obj)
        {
            return (SpectrumPlacementMode)obj.GetValue(PlacementModeProperty);
        }

        public static void SetPlacementMode(DependencyObject obj, SpectrumPlacementMode value)
        {
            obj.SetValue(PlacementModeProperty, value);
        }

        #endregion PlacementMode

        #region Height

        /// <summary>
        /// Defaults to NaN, the XAML marker for an unset size. It has no change callback.
        /// </summary>
        internal static readonly DependencyProperty HeightProperty
            = DependencyProperty.RegisterAttached("Height",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(double.NaN));

        public static double GetHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(HeightProperty);
        }

        public static void SetHeight(DependencyObject obj, double value)
        {
            obj.SetValue(HeightProperty, value);
        }

        #endregion Height

        #region Width

        /// <summary>
        /// Defaults to NaN like Height. It has no change callback.
        /// </summary>
        internal static readonly DependencyProperty WidthProperty
            = DependencyProperty.RegisterAttached("Width",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(double.NaN));

        public static double GetWidth(DependencyObject obj)
        {
            return (double)obj.GetValue(WidthProperty);
        }

        public static void SetWidth(DependencyObject obj, double value)
        {
            obj.SetValue(WidthProperty, value);
        }

        #endregion Width

        #region MinHeight

        /// <summary>
        /// Defaults to 0 and notifies no one when set.
        /// </summary>
        internal static readonly DependencyProperty MinHeightProperty
            = DependencyProperty.RegisterAttached("MinHeight",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(0.0));

        public static double GetMinHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(MinHeightProperty);
        }

        public static void SetMinHeight(DependencyObject obj, double value)
        {
            obj.SetValue(MinHeightProperty, value);
        }

        #endregion MinHeight

        #region MaxHeight

        /// <summary>
        /// The default of positive infinity means no height cap. The default minimum height of 0
        /// sets no lower bound.
        /// PositiveInfinity means no limit. A MaxHeight taller than the window becomes the window
        /// height minus 50, so 10000 on an 800-high window gives 750.
        /// That clamp applies to an explicit Height (see SpectrumPopover.CalculateHeight).
        /// </summary>
        internal static readonly DependencyProperty MaxHeightProperty
            = DependencyProperty.RegisterAttached("MaxHeight",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(double.PositiveInfinity));

        /// <summary>
        /// Unboxes the stored double; an unset value gives PositiveInfinity.
        /// </summary>
        public static double GetMaxHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(MaxHeightProperty);
        }

        public static void SetMaxHeight(DependencyObject obj, double value)
        {
            obj.SetValue(MaxHeightProperty, value);
        }

        #endregion MaxHeight

        #region ShadowVisibility

        /// <summary>
        /// Defaults to Visible. SpectrumPopover reads it each time it opens; Collapsed skips the
        /// shadow drawing.
        /// </summary>
        internal static readonly DependencyProperty ShadowVisibilityProperty
            = DependencyProperty.RegisterAttached("ShadowVisibility",
                typeof(Visibility),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(Visibility.Visible));

        public static Visibility GetShadowVisibility(DependencyObject obj)
        {
            return (Visibility)obj.GetValue(ShadowVisibilityProperty);
        }

        public static void SetShadowVisibility(DependencyObject obj, Visibility value)
        {
            obj.SetValue(ShadowVisibilityProperty, value);
        }

        #endregion ShadowVisibility

        #region IsDynamicPlacementEnabled

        /// <summary>
        /// Defaults to true and is read on every PositionPopup call, so a change applies at the
        /// next placement.
        /// </summary>
        internal static readonly DependencyProperty IsDynamicPlacementEnabledProperty
            = DependencyProperty.RegisterAttached("IsDynamicPlacementEnabled",
                typeof(bool),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(true));

        public static bool GetIsDynamicPlacementEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsDynamicPlacementEnabledProperty);
        }

        public static void SetIsDynamicPlacementEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsDynamicPlacementEnabledProperty, value);
        }

        #endregion IsDynamicPlacementEnabled

        /// <summary>
        /// Copies every popover property but IsOpen, for a control that hands its own values to the
        /// popover in its template before opening it.
        /// </summary>
        internal static void CopyAllButIsOpen(DependencyObject from, DependencyObject to)
        {
            // The target goes first. Each notifying write whose value differs re-runs the
            // receiver's handler, so later placements already see the new target. The last six
            // writes raise nothing.
            SetPlacementTarget(to, GetPlacementTarget(from));
            SetPlacementMode(to, GetPlacementMode(from));
            SetHorizontalOffset(to, GetHorizontalOffset(from));
            SetVerticalOffset(to, GetVerticalOffset(from));
            SetIsLightDismissEnabled(to, GetIsLightDismissEnabled(from));
            SetIsDynamicPlacementEnabled(to, GetIsDynamicPlacementEnabled(from));
            SetShadowVisibility(to, GetShadowVisibility(from));
            SetHeight(to, GetHeight(from));
            SetWidth(to, GetWidth(from));
            SetMinHeight(to, GetMinHeight(from));
            SetMaxHeight(to, GetMaxHeight(from));
        }
    }
}
