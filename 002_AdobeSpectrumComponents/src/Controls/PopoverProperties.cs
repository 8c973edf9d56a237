using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Helpers;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls {
    /// <summary>
    /// Attached properties that configure a popover's placement, size, shadow and dismissal.
    /// </summary>
    sealed class PopoverProperties : DependencyObject
    {
        /// <summary>
        /// The Internal setters write the value without notifying the popover. Use them from inside
        /// the popover to avoid re-entrant change callbacks.
        /// </summary>
        internal static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.RegisterAttached("VerticalOffset", typeof(double), typeof(PopoverProperties), new PropertyMetadata(0.0));

        public static double GetVerticalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(VerticalOffsetProperty);
        }

        internal static void SetVerticalOffsetInternal(DependencyObject obj, double value)
        {
            obj.SetValue(VerticalOffsetProperty, value);
        }

        /// <summary>
        /// Public setters notify an ISpectrumPopover target by property-field name after the value
        /// is stored, so the popover reads the new value.
        /// </summary>
        public static void SetVerticalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(VerticalOffsetProperty, value);
            if (obj is ISpectrumPopover) (obj as ISpectrumPopover).OnPopoverPropertiesChanged(nameof(VerticalOffsetProperty));
        }

        internal static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.RegisterAttached("HorizontalOffset", typeof(double), typeof(PopoverProperties), new PropertyMetadata(0.0));

        public static double GetHorizontalOffset(DependencyObject obj)
        {
            return (double)obj.GetValue(HorizontalOffsetProperty);
        }

        internal static void SetHorizontalOffsetInternal(DependencyObject obj, double value)
        {
            obj.SetValue(HorizontalOffsetProperty, value);
        }

        public static void SetHorizontalOffset(DependencyObject obj, double value)
        {
            obj.SetValue(HorizontalOffsetProperty, value);
            if (obj is ISpectrumPopover) (obj as ISpectrumPopover).OnPopoverPropertiesChanged(nameof(HorizontalOffsetProperty));
        }

        internal static readonly DependencyProperty IsLightDismissEnabledProperty = DependencyProperty.RegisterAttached("IsLightDismissEnabled", typeof(bool), typeof(PopoverProperties), new PropertyMetadata(true));

        public static bool GetIsLightDismissEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsLightDismissEnabledProperty);
        }

        public static void SetIsLightDismissEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsLightDismissEnabledProperty, value);
            if (obj is ISpectrumPopover) (obj as ISpectrumPopover).OnPopoverPropertiesChanged(nameof(IsLightDismissEnabledProperty));
        }

        internal static readonly DependencyProperty PlacementTargetProperty = DependencyProperty.RegisterAttached("PlacementTarget", typeof(FrameworkElement), typeof(PopoverProperties), new PropertyMetadata(null));

        public static FrameworkElement GetPlacementTarget(DependencyObject obj)
        {
            return (FrameworkElement)obj.GetValue(PlacementTargetProperty);
        }

        public static void SetPlacementTarget(DependencyObject obj, FrameworkElement value)
        {
            obj.SetValue(PlacementTargetProperty, value);
            if (obj is ISpectrumPopover) (obj as ISpectrumPopover).OnPopoverPropertiesChanged(nameof(PlacementTargetProperty));
        }

        internal static readonly DependencyProperty IsOpenProperty = DependencyProperty.RegisterAttached("IsOpen", typeof(bool), typeof(PopoverProperties), new PropertyMetadata(false));

        public static bool GetIsOpen(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsOpenProperty);
        }

        public static void SetIsOpen(DependencyObject obj, bool value)
        {
            // The previous value is read first, so a popover is notified only when IsOpen actually
            // changes. Repeated opens or closes do not re-run its handler.
            var prev = (bool)obj.GetValue(IsOpenProperty);
            obj.SetValue(IsOpenProperty, value);
            if (obj is ISpectrumPopover && prev != value) (obj as ISpectrumPopover).OnPopoverPropertiesChanged(nameof(IsOpenProperty));
        }

        internal static readonly DependencyProperty PlacementModeProperty = DependencyProperty.RegisterAttached("PlacementMode", typeof(InternalPlacementMode), typeof(PopoverProperties), new PropertyMetadata(InternalPlacementMode.Bottom));

        public static InternalPlacementMode GetPlacementMode(DependencyObject obj)
        {
            return (InternalPlacementMode)obj.GetValue(PlacementModeProperty);
        }

        public static void SetPlacementMode(DependencyObject obj, InternalPlacementMode value)
        {
            obj.SetValue(PlacementModeProperty, value);
            if (obj is ISpectrumPopover) (obj as ISpectrumPopover).OnPopoverPropertiesChanged(nameof(PlacementModeProperty));
        }

        /// <summary>
        /// NaN means no explicit height, so the popover sizes to its content.
        /// </summary>
        internal static readonly DependencyProperty HeightProperty = DependencyProperty.RegisterAttached("Height", typeof(double), typeof(PopoverProperties), new PropertyMetadata(double.NaN));

        public static double GetHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(HeightProperty);
        }

        /// <summary>
        /// Height, Width, MinHeight, MaxHeight, ShadowVisibility and IsDynamicPlacementEnabled do
        /// not notify the popover. They take effect only when it next reads them.
        /// </summary>
        public static void SetHeight(DependencyObject obj, double value)
        {
            obj.SetValue(HeightProperty, value);
        }

        internal static readonly DependencyProperty WidthProperty = DependencyProperty.RegisterAttached("Width", typeof(double), typeof(PopoverProperties), new PropertyMetadata(double.NaN));

        public static double GetWidth(DependencyObject obj)
        {
            return (double)obj.GetValue(WidthProperty);
        }

        public static void SetWidth(DependencyObject obj, double value)
        {
            obj.SetValue(WidthProperty, value);
        }

        internal static readonly DependencyProperty MinHeightProperty = DependencyProperty.RegisterAttached("MinHeight", typeof(double), typeof(PopoverProperties), new PropertyMetadata(0.0));

        public static double GetMinHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(MinHeightProperty);
        }

        public static void SetMinHeight(DependencyObject obj, double value)
        {
            obj.SetValue(MinHeightProperty, value);
        }

        /// <summary>
        /// The default of positive infinity means no height cap. The default minimum height of 0
        /// sets no lower bound.
        /// </summary>
        internal static readonly DependencyProperty MaxHeightProperty = DependencyProperty.RegisterAttached("MaxHeight", typeof(double), typeof(PopoverProperties), new PropertyMetadata(double.PositiveInfinity));

        public static double GetMaxHeight(DependencyObject obj)
        {
            return (double)obj.GetValue(MaxHeightProperty);
        }

        public static void SetMaxHeight(DependencyObject obj, double value)
        {
            obj.SetValue(MaxHeightProperty, value);
        }

        internal static readonly DependencyProperty ShadowVisibilityProperty = DependencyProperty.RegisterAttached("ShadowVisibility", typeof(Visibility), typeof(PopoverProperties), new PropertyMetadata(Visibility.Visible));

        public static Visibility GetShadowVisibility(DependencyObject obj)
        {
            return (Visibility)obj.GetValue(ShadowVisibilityProperty);
        }

        public static void SetShadowVisibility(DependencyObject obj, Visibility value)
        {
            obj.SetValue(ShadowVisibilityProperty, value);
        }

        /// <summary>
        /// Dynamic placement and light dismiss both default to true.
        /// </summary>
        internal static readonly DependencyProperty IsDynamicPlacementEnabledProperty = DependencyProperty.RegisterAttached("IsDynamicPlacementEnabled", typeof(bool), typeof(PopoverProperties), new PropertyMetadata(true));

        public static bool GetIsDynamicPlacementEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsDynamicPlacementEnabledProperty);
        }

        public static void SetIsDynamicPlacementEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsDynamicPlacementEnabledProperty, value);
        }
    }
}
