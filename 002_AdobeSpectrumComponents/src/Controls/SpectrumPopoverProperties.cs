using Windows.UI.Xaml;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumPopoverProperties holds the attached size, offset and placement properties of a Spectrum popover.
    /// </summary>
    public partial class SpectrumPopoverProperties : DependencyObject
    {
        #region Height

        /// <summary>
        /// These are attached properties, so they can be set on any DependencyObject; every value
        /// defaults to the type's default, for example 0, false or null.
        /// </summary>
        private static readonly DependencyProperty HeightProperty
            = DependencyProperty.RegisterAttached("Height",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(double)));

        /// <summary>
        /// Throws on a null obj, because GetValue is called on it directly.
        /// </summary>
        public static double GetHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(HeightProperty);
        }

        public static void SetHeight(DependencyObject obj, double value)
        {
            obj.SetValue(HeightProperty, value);
        }

        #endregion Height

        #region HorizontalOffset

        /// <summary>
        /// Stored only on the element it is set on; nothing in this class applies the value to a
        /// popup.
        /// </summary>
        private static readonly DependencyProperty HorizontalOffsetProperty
            = DependencyProperty.RegisterAttached("HorizontalOffset",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(double)));

        public static double GetHorizontalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(HorizontalOffsetProperty);
        }

        public static void SetHorizontalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(HorizontalOffsetProperty, value);
        }

        #endregion HorizontalOffset

        #region IsDynamicPlacementEnabled

        /// <summary>
        /// Defaults to false, so dynamic placement is off unless it is set.
        /// </summary>
        private static readonly DependencyProperty IsDynamicPlacementEnabledProperty
            = DependencyProperty.RegisterAttached("IsDynamicPlacementEnabled",
                typeof(bool),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(bool)));

        public static bool GetIsDynamicPlacementEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsDynamicPlacementEnabledProperty);
        }

        public static void SetIsDynamicPlacementEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsDynamicPlacementEnabledProperty, value);
        }

        #endregion IsDynamicPlacementEnabled

        #region IsLightDismissEnabled

        /// <summary>
        /// Defaults to false, so light dismiss is off unless it is set.
        /// </summary>
        private static readonly DependencyProperty IsLightDismissEnabledProperty
            = DependencyProperty.RegisterAttached("IsLightDismissEnabled",
                typeof(bool),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(bool)));

        public static bool GetIsLightDismissEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsLightDismissEnabledProperty);
        }

        public static void SetIsLightDismissEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsLightDismissEnabledProperty, value);
        }

        #endregion IsLightDismissEnabled

        #region IsOpen

        /// <summary>
        /// No change callback is registered, so setting this property alone does not open or close
        /// anything here.
        /// </summary>
        private static readonly DependencyProperty IsOpenProperty
            = DependencyProperty.RegisterAttached("IsOpen",
                typeof(bool),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(bool)));

        public static bool GetIsOpen(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsOpenProperty);
        }

        public static void SetIsOpen(DependencyObject obj, bool value)
        {
            obj.SetValue(IsOpenProperty, value);
        }

        #endregion IsOpen

        #region MaxHeight

        /// <summary>
        /// A default of 0 here means unset, not a real limit.
        /// </summary>
        private static readonly DependencyProperty MaxHeightProperty
            = DependencyProperty.RegisterAttached("MaxHeight",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(double)));

        public static double GetMaxHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(MaxHeightProperty);
        }

        public static void SetMaxHeight(DependencyObject obj, double value)
        {
            obj.SetValue(MaxHeightProperty, value);
        }

        #endregion MaxHeight

        #region MinHeight

        /// <summary>
        /// A default of 0 here means unset, not a real limit.
        /// </summary>
        private static readonly DependencyProperty MinHeightProperty
            = DependencyProperty.RegisterAttached("MinHeight",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(double)));

        public static double GetMinHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(MinHeightProperty);
        }

        public static void SetMinHeight(DependencyObject obj, double value)
        {
            obj.SetValue(MinHeightProperty, value);
        }

        #endregion MinHeight

        #region PlacementMode

        /// <summary>
        /// Defaults to the first member of SpectrumPlacementMode.
        /// </summary>
        private static readonly DependencyProperty PlacementModeProperty
            = DependencyProperty.RegisterAttached("PlacementMode",
                typeof(SpectrumPlacementMode),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(SpectrumPlacementMode)));

        public static SpectrumPlacementMode GetPlacementMode(DependencyObject obj)
        {
            return (SpectrumPlacementMode)obj.GetValue(PlacementModeProperty);
        }

        public static void SetPlacementMode(DependencyObject obj, SpectrumPlacementMode value)
        {
            obj.SetValue(PlacementModeProperty, value);
        }

        #endregion PlacementMode

        #region PlacementTarget

        /// <summary>
        /// Defaults to null; SpectrumPopover.PositionPopup falls back to Parent when its own target
        /// is null.
        /// </summary>
        private static readonly DependencyProperty PlacementTargetProperty
            = DependencyProperty.RegisterAttached("PlacementTarget",
                typeof(FrameworkElement),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(FrameworkElement)));

        public static FrameworkElement GetPlacementTarget(DependencyObject obj)
        {
            return (FrameworkElement)obj.GetValue(PlacementTargetProperty);
        }

        public static void SetPlacementTarget(DependencyObject obj, FrameworkElement value)
        {
            obj.SetValue(PlacementTargetProperty, value);
        }

        #endregion PlacementTarget

        #region ShadowVisibility

        /// <summary>
        /// Visibility defaults to Visible, its zero value, so the shadow shows unless it is set.
        /// </summary>
        private static readonly DependencyProperty ShadowVisibilityProperty
            = DependencyProperty.RegisterAttached("ShadowVisibility",
                typeof(Visibility),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(Visibility)));

        public static Visibility GetShadowVisibility(DependencyObject obj)
        {
            return (Visibility)obj.GetValue(ShadowVisibilityProperty);
        }

        public static void SetShadowVisibility(DependencyObject obj, Visibility value)
        {
            obj.SetValue(ShadowVisibilityProperty, value);
        }

        #endregion ShadowVisibility

        #region VerticalOffset

        /// <summary>
        /// Stored only; nothing in this class applies the offset to a popup.
        /// </summary>
        private static readonly DependencyProperty VerticalOffsetProperty
            = DependencyProperty.RegisterAttached("VerticalOffset",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(double)));

        public static double GetVerticalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(VerticalOffsetProperty);
        }

        public static void SetVerticalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(VerticalOffsetProperty, value);
        }

        #endregion VerticalOffset

        #region Width

        /// <summary>
        /// A default of 0 here means unset, not a real width.
        /// </summary>
        private static readonly DependencyProperty WidthProperty
            = DependencyProperty.RegisterAttached("Width",
                typeof(double),
                typeof(SpectrumPopoverProperties),
                new PropertyMetadata(default(double)));

        public static double GetWidth(DependencyObject obj)
        {
            return (double)obj.GetValue(WidthProperty);
        }

        public static void SetWidth(DependencyObject obj, double value)
        {
            obj.SetValue(WidthProperty, value);
        }

        #endregion Width
    }
}
