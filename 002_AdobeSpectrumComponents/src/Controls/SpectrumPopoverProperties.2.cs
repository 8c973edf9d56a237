using Windows.UI.Xaml;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumPopoverProperties : DependencyObject
    {
        #region DP

        /// <summary>
        /// These fields are private, so callers use the static Get/Set pairs. The registered name
        /// must match the accessor suffix for XAML attached syntax to resolve. A NaN width means
        /// unset: the popover falls back to MaxWidth, or to the window width when MaxWidth is
        /// infinite.
        /// </summary>
        private static readonly DependencyProperty WidthProperty =
            DependencyProperty.RegisterAttached("Width", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(double.NaN));

        public static double GetWidth(DependencyObject obj)
        {
            return (double)obj.GetValue(WidthProperty);
        }

        public static void SetWidth(DependencyObject obj, double value)
        {
            obj.SetValue(WidthProperty, value);
        }

        #endregion

        #region DP
        /// <summary>
        /// With a NaN height the popover takes the full window height. MinHeight and MaxHeight are
        /// skipped here, since NaN fails both comparisons in CalculateHeight.
        /// </summary>
        private static readonly DependencyProperty HeightProperty =
            DependencyProperty.RegisterAttached("Height", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(double.NaN));

        public static double GetHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(HeightProperty);
        }

        public static void SetHeight(DependencyObject obj, double value)
        {
            obj.SetValue(HeightProperty, value);
        }
        #endregion

        #region DP
        /// <summary>
        /// This is the element the popover is placed against, and it is null until set.
        /// </summary>
        private static readonly DependencyProperty PlacementTargetProperty =
            DependencyProperty.RegisterAttached("PlacementTarget", typeof(FrameworkElement), typeof(SpectrumPopoverProperties), new PropertyMetadata(null));

        public static FrameworkElement GetPlacementTarget(DependencyObject obj)
        {
            return (FrameworkElement)obj.GetValue(PlacementTargetProperty);
        }

        public static void SetPlacementTarget(DependencyObject obj, FrameworkElement value)
        {
            obj.SetValue(PlacementTargetProperty, value);
        }
        #endregion

        #region DP
        /// <summary>
        /// The default is None, so no placement mode applies until one is set.
        /// </summary>
        private static readonly DependencyProperty PlacementModeProperty =
            DependencyProperty.RegisterAttached("PlacementMode", typeof(SpectrumPlacementMode), typeof(SpectrumPopoverProperties), new PropertyMetadata(SpectrumPlacementMode.None));

        public static SpectrumPlacementMode GetPlacementMode(DependencyObject obj)
        {
            return (SpectrumPlacementMode)obj.GetValue(PlacementModeProperty);
        }

        public static void SetPlacementMode(DependencyObject obj, SpectrumPlacementMode value)
        {
            obj.SetValue(PlacementModeProperty, value);
        }
        #endregion

        #region DP
        /// <summary>
        /// The default is NaN, not 0. NaN spreads through arithmetic, so a reader must treat it as
        /// unset before adding it to a position.
        /// </summary>
        private static readonly DependencyProperty HorizontalOffsetProperty =
            DependencyProperty.RegisterAttached("HorizontalOffset", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(double.NaN));

        public static double GetHorizontalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(HorizontalOffsetProperty);
        }

        public static void SetHorizontalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(HorizontalOffsetProperty, value);
        }
        #endregion

        #region DP
        /// <summary>
        /// Like HorizontalOffset, this defaults to NaN and must be checked before use in
        /// arithmetic.
        /// </summary>
        private static readonly DependencyProperty VerticalOffsetProperty =
            DependencyProperty.RegisterAttached("VerticalOffset", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(double.NaN));

        public static double GetVerticalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(VerticalOffsetProperty);
        }

        public static void SetVerticalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(VerticalOffsetProperty, value);
        }
        #endregion

        #region DP
        /// <summary>
        /// PositiveInfinity means no limit. A MaxHeight taller than the window becomes the window
        /// height minus 50, so 10000 on an 800-high window gives 750.
        /// </summary>
        private static readonly DependencyProperty MaxHeightProperty =
            DependencyProperty.RegisterAttached("MaxHeight", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(double.PositiveInfinity));

        public static double GetMaxHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(MaxHeightProperty);
        }

        public static void SetMaxHeight(DependencyObject obj, double value)
        {
            obj.SetValue(MaxHeightProperty, value);
        }
        #endregion

        #region DP
        /// <summary>
        /// 0 means no lower bound. A set Height below this value is raised to it.
        /// </summary>
        private static readonly DependencyProperty MinHeightProperty =
           DependencyProperty.RegisterAttached("MinHeight", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(0.0));

        public static double GetMinHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(MinHeightProperty);
        }

        public static void SetMinHeight(DependencyObject obj, double value)
        {
            obj.SetValue(MinHeightProperty, value);
        }
        #endregion

        #region DP
        /// <summary>
        /// Light dismiss is on unless turned off.
        /// </summary>
        private static readonly DependencyProperty IsLightDismissEnabledProperty =
           DependencyProperty.RegisterAttached("IsLightDismissEnabled", typeof(bool), typeof(SpectrumPopoverProperties), new PropertyMetadata(true));

        public static bool GetIsLightDismissEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsLightDismissEnabledProperty);
        }

        public static void SetIsLightDismissEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsLightDismissEnabledProperty, value);
        }
        #endregion

        #region DP
        /// <summary>
        /// The popover starts closed.
        /// </summary>
        private static readonly DependencyProperty IsOpenProperty =
           DependencyProperty.RegisterAttached("IsOpen", typeof(bool), typeof(SpectrumPopoverProperties), new PropertyMetadata(false));

        public static bool GetIsOpen(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsOpenProperty);
        }

        public static void SetIsOpen(DependencyObject obj, bool value)
        {
            obj.SetValue(IsOpenProperty, value);
        }
        #endregion

        #region DP
        private static readonly DependencyProperty ShadowVisibilityProperty =
           DependencyProperty.RegisterAttached("ShadowVisibility", typeof(Visibility), typeof(SpectrumPopoverProperties), new PropertyMetadata(Visibility.Visible));

        public static Visibility GetShadowVisibility(DependencyObject obj)
        {
            return (Visibility)obj.GetValue(ShadowVisibilityProperty);
        }

        public static void SetShadowVisibility(DependencyObject obj, Visibility value)
        {
            obj.SetValue(ShadowVisibilityProperty, value);
        }
        #endregion

        #region DP
        /// <summary>
        /// This is on by default. PositionPopup places the popup only while this is true and the
        /// popup is not yet open.
        /// </summary>
        private static readonly DependencyProperty IsDynamicPlacementEnabledProperty =
           DependencyProperty.RegisterAttached("IsDynamicPlacementEnabled", typeof(bool), typeof(SpectrumPopoverProperties), new PropertyMetadata(true));

        public static bool GetIsDynamicPlacementEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsDynamicPlacementEnabledProperty);
        }

        public static void SetIsDynamicPlacementEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsDynamicPlacementEnabledProperty, value);
        }
        #endregion
    }
}
