using Adobe.SpectrumCommon.Helpers;
 using Windows.UI.Xaml;
 using Windows.UI.Xaml.Controls;
 using Windows.UI.Xaml.Controls.Primitives;
 using Windows.Foundation;
 using Windows.Graphics.Display;
 using Windows.System.Threading;
 using Adobe.SpectrumComponents.Utils.Enums;
 using System;
 using Windows.UI.Xaml.Media;
 using Windows.Graphics.Imaging;
 using Windows.Graphics.Effects;
 using Windows.Media.Effects;
 using Windows.UI.Composition;
 using Windows.UI;
 using Adobe.SpectrumComponents.Utils.Helpers;
 using Adobe.SpectrumCommon.Utilities.Effects;


namespace Adobe.SpectrumComponents.Controls
{
    public partial class SpectrumPopover : Popup
    {

        #region Events

        #region OpenedEventHandler

        /// <summary>
        /// Hides Popup.Opened so subscribers get this control's own EventHandler signature rather
        /// than the base Popup event.
        /// </summary>
        public new event EventHandler<RoutedEventArgs> Opened;
        #endregion

        #region ClosedEventHandler

        /// <summary>
        /// Hides Popup.Closed in the same way as Opened; handlers attached through a Popup
        /// reference bind to the base event instead.
        /// </summary>
        public new event EventHandler<RoutedEventArgs> Closed;
        #endregion
        #endregion Events

        #region OnApplyTemplate
        /// <summary>
        /// Invoked whenever application code or internal processes (such as a rebuilding layout pass) call ApplyTemplate.
        /// Template is reapplied after changing a template theme resource.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            // The base template must be applied first so that SetVisibility works against the
            // newly applied template.
            base.OnApplyTemplate();
            // The result is discarded on purpose, so OnApplyTemplate does not wait for the
            // visibility update to finish.
            _ = SetVisibility();
        }
        #endregion

        #region Methods

        #region public void PositionPopup()

        /// <summary>
        /// custom position popup function for mutliple placements and its occlusion checks
        /// and set its dynamic popover arrow path
        /// </summary>
        public void PositionPopup()
        {
            // Clears the arrow path, margins and padding so that nothing from an earlier placement
            // survives into this one.
            SetValue(PathProperty, null);
            SetValue(PathDataProperty, null);
            SetValue(ArrowHeightProperty, 0);
            SetValue(PopoverBorderMarginProperty, 0);
            SetValue(PopoverBorderPaddingProperty, 0);

            // This reads ArrowHeight after it was reset to 0 above, so tempArrowHeight is 0 unless
            // the property has coercion or a binding that overrides the reset.
            double tempArrowHeight = ArrowHeight;
            // Offsets are computed against this fixed box of 1356 by 820, not against the
            // popover's measured size.
            double maxPopoverWidth = 1356.0, maxPopoverHeight = 820.0;
            double arrowPositonFactorPercentage = 50;
            // With no PlacementTarget set, the Parent is used and cast to FrameworkElement; a null
            // or non-FrameworkElement parent makes the next line throw.
            PlacementTarget = (PlacementTarget == null ? (FrameworkElement)Parent : PlacementTarget);
            var targelementTransform = PlacementTarget.TransformToVisual(Window.Current.Content);
            // The target's top-left corner in window coordinates, which all the offsets below are
            // based on.
            var targElementPoint = targelementTransform.TransformPoint(new Point(0, 0));
            // Replaces the 50 above, so the factor is always 70 here; RatioToPercent is applied to
            // it in the Left and Right branches below.
            arrowPositonFactorPercentage = 100 * 0.70;

            // The four placement groups are checked independently; each PlacementMode belongs to
            // exactly one group.
            if (PlacementMode == SpectrumPlacementMode.BottomCenter || PlacementMode == SpectrumPlacementMode.BottomLeft || PlacementMode == SpectrumPlacementMode.BottomRight)
            {
                CreateBottomArrow(maxPopoverWidth, _popovertailheight);
                // The popover's top edge sits on the target's bottom edge.
                VerticalOffset = (targElementPoint.Y + PlacementTarget.ActualHeight);

                if (PlacementMode == SpectrumPlacementMode.BottomCenter)
                {
                    CheckPlacementTargetWidth(PlacementTarget.ActualWidth);
                    // Centres the box on the target. Example: a target at X 100 with width 56
                    // gives 100 - (1356 - 56) / 2 = -550.
                    HorizontalOffset = (targElementPoint.X - ((maxPopoverWidth - PlacementTarget.ActualWidth) / 2));
                }
                else if (PlacementMode == SpectrumPlacementMode.BottomLeft)
                {
                    HorizontalOffset = (targElementPoint.X - ((maxPopoverWidth - PlacementTarget.ActualWidth) * arrowPositonFactorPercentage.RatioToPercent()));
                }
                else
                {
                    // This uses the complement of the Left factor, so Left and Right mirror each
                    // other around the target.
                    HorizontalOffset = (targElementPoint.X - ((maxPopoverWidth - PlacementTarget.ActualWidth) * (1 - arrowPositonFactorPercentage.RatioToPercent())));
                }
            }

            if (PlacementMode == SpectrumPlacementMode.TopCenter || PlacementMode == SpectrumPlacementMode.TopLeft || PlacementMode == SpectrumPlacementMode.TopRight)
            {
                CreateTopArrow(maxPopoverWidth, maxPopoverHeight, _popovertailheight);
                // The whole 820 box height is placed above the target's top edge.
                VerticalOffset = (targElementPoint.Y - maxPopoverHeight);

                if (PlacementMode == SpectrumPlacementMode.TopCenter)
                {
                    CheckPlacementTargetWidth(PlacementTarget.ActualWidth);
                    HorizontalOffset = (targElementPoint.X - ((maxPopoverWidth - PlacementTarget.ActualWidth) / 2));
                }
                else if (PlacementMode == SpectrumPlacementMode.TopLeft)
                {
                    HorizontalOffset = (targElementPoint.X - ((maxPopoverWidth - PlacementTarget.ActualWidth) * arrowPositonFactorPercentage.RatioToPercent()));
                }
                else
                {
                    HorizontalOffset = (targElementPoint.X - ((maxPopoverWidth - PlacementTarget.ActualWidth) * (1 - arrowPositonFactorPercentage.RatioToPercent())));
                }
            }

            if (PlacementMode == SpectrumPlacementMode.LeftBottom || PlacementMode == SpectrumPlacementMode.LeftCenter || PlacementMode == SpectrumPlacementMode.LeftTop)
            {
                // This uses tempArrowHeight, captured after the reset, not the live ArrowHeight.
                PopoverMargin = new Thickness(0, tempArrowHeight, 0, 0);
                CreateLeftArrow(maxPopoverWidth, maxPopoverHeight);
                // Side placements pass the target's height into the width check.
                CheckPlacementTargetWidth(PlacementTarget.ActualHeight);
                // The box's right edge meets the target's left edge.
                HorizontalOffset = targElementPoint.X - maxPopoverWidth;

                if (PlacementMode == SpectrumPlacementMode.LeftCenter)
                {
                    VerticalOffset = targElementPoint.Y - ((maxPopoverHeight - PlacementTarget.ActualHeight) / 2);
                }
                else if (PlacementMode == SpectrumPlacementMode.LeftTop)
                {
                    // LeftTop and LeftBottom use the same formula, so both end up with the same
                    // vertical offset.
                    VerticalOffset = targElementPoint.Y - ((maxPopoverHeight - PlacementTarget.ActualHeight) * arrowPositonFactorPercentage.RatioToPercent());
                }
                else
                {
                    VerticalOffset = targElementPoint.Y - ((maxPopoverHeight - PlacementTarget.ActualHeight) * arrowPositonFactorPercentage.RatioToPercent());
                }
            }

            if (PlacementMode == SpectrumPlacementMode.RightBottom || PlacementMode == SpectrumPlacementMode.RightCenter || PlacementMode == SpectrumPlacementMode.RightTop)
            {
                PopoverMargin = new Thickness(0, tempArrowHeight, 0, 0);
                CreateRightArrow(maxPopoverWidth, maxPopoverHeight);
                CheckPlacementTargetWidth(PlacementTarget.ActualHeight);
                // PopoverBorderMargin was set to 0 at the start, so this value depends on whether
                // CreateRightArrow changes it.
                HorizontalOffset = targElementPoint.X + PopoverBorderMargin.Right;

                if (PlacementMode == SpectrumPlacementMode.RightCenter)
                {
                    VerticalOffset = targElementPoint.Y - ((maxPopoverHeight - PlacementTarget.ActualHeight) / 2);
                }
                else if (PlacementMode == SpectrumPlacementMode.RightTop)
                {
                    // RightTop uses the complement factor while RightBottom does not; the Left
                    // branches use no complement at all.
                    VerticalOffset = targElementPoint.Y - ((maxPopoverHeight - PlacementTarget.ActualHeight) * (1 - arrowPositonFactorPercentage.RatioToPercent()));
                }
                else
                {
                    VerticalOffset = targElementPoint.Y - ((maxPopoverHeight - PlacementTarget.ActualHeight) * arrowPositonFactorPercentage.RatioToPercent());
                }
            }
        }
        #endregion public void PositionPopup()

        #endregion Methods
    }
}
