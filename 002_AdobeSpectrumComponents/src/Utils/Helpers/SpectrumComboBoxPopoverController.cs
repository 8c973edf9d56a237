/*
 * Places a combo box's popup next to its field by setting the popup element's Canvas.Left and
 * Canvas.Top. SetPopupBorder must come first, since the size setters and every placement step use
 * the elements it stores. PositionPopup reads the placement target, offsets, preferred side and
 * dynamic-placement flag from attached properties, and caches the target's window position and
 * size and the offsets in fields. Only after that may the IsSpaceAvailable checks run, because
 * they compare those cached fields with the window bounds. With dynamic placement the preferred
 * side can give way to the opposite side or to the other axis when the popup would not fit.
 */
using System;
using Adobe.SpectrumComponents.Controls;
using Adobe.SpectrumComponents.Utils.Enums;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    internal sealed partial class SpectrumComboBoxPopoverController
    {
        private FrameworkElement popupBorder;
        private FrameworkElement backgroundBorder;
        private FrameworkElement parentControl;
        /// <summary>
        /// Cached by PositionPopup for the space checks; parentSize and parentPosition describe the
        /// placement target, which need not be parentControl.
        /// </summary>
        private Size parentSize;
        private Point parentPosition;
        /// <summary>
        /// X and Y come from the horizontal and vertical offset properties of backgroundBorder.
        /// </summary>
        private Point popupOffset;
        /// <summary>
        /// When false, SetTop and SetLeft move the popup one more pixel up or left respectively.
        /// </summary>
        private bool isQuiet = true;

        public SpectrumComboBoxPopoverController()
        {
        }

        public void SetPopupBorder(FrameworkElement parent, FrameworkElement background, FrameworkElement border)
        {
            popupBorder = border;
            backgroundBorder = background;
            parentControl = parent;
        }

        /// <summary>
        /// Each size setter writes straight to popupBorder, so calling one before SetPopupBorder
        /// throws.
        /// </summary>
        public void SetMinWidth(double minWidth)
        {
            popupBorder.MinWidth = minWidth;
        }

        public void SetWidth(double width)
        {
            popupBorder.Width = width;
        }

        public void SetMaxWidth(double maxWidth)
        {
            popupBorder.MaxWidth = maxWidth;
        }

        public void SetHeight(double height)
        {
            popupBorder.Height = height;
        }

        public void SetMinHeight(double minHeight)
        {
            popupBorder.MinHeight = minHeight;
        }

        public void SetQuiet(bool quiet)
        {
            isQuiet = quiet;
        }

        public void SetMaxHeight(double maxHeight)
        {
            popupBorder.MaxHeight = maxHeight;
        }

        /// <summary>
        /// Returns the preferred vertical side if the popup fits there, otherwise the opposite side
        /// if it fits, otherwise Default to say neither fits.
        /// </summary>
        InternalPlacementMode TopOrBottom(InternalPlacementMode preferredMode)
        {
            if (preferredMode == InternalPlacementMode.Top)
            {
                InternalPlacementMode oppositeMode = IsSpaceAvailableBottom() ? InternalPlacementMode.Bottom : InternalPlacementMode.Default;
                return IsSpaceAvailableTop() ? InternalPlacementMode.Top : oppositeMode;
            }
            else
            {
                InternalPlacementMode oppositeMode = IsSpaceAvailableTop() ? InternalPlacementMode.Top : InternalPlacementMode.Default;
                return IsSpaceAvailableBottom() ? InternalPlacementMode.Bottom : oppositeMode;
            }
        }

        /// <summary>
        /// The horizontal counterpart of TopOrBottom, with the same order: preferred side, opposite
        /// side, then Default.
        /// </summary>
        InternalPlacementMode LeftOrRight(InternalPlacementMode preferredMode)
        {
            if (preferredMode == InternalPlacementMode.Left)
            {
                InternalPlacementMode oppositeMode = IsSpaceAvailableRight() ? InternalPlacementMode.Right : InternalPlacementMode.Default;
                return IsSpaceAvailableLeft() ? InternalPlacementMode.Left : oppositeMode;
            }
            else
            {
                InternalPlacementMode oppositeMode = IsSpaceAvailableLeft() ? InternalPlacementMode.Left : InternalPlacementMode.Default;
                return IsSpaceAvailableRight() ? InternalPlacementMode.Right : oppositeMode;
            }
        }

        InternalPlacementMode UpdatePositionIfNeeded()
        {
            // Reads the placement mode from backgroundBorder, as PositionPopup does, so dynamic
            // placement starts from the same preferred side.
            InternalPlacementMode preferredMode = (InternalPlacementMode)SpectrumPopoverProperties.GetPlacementMode(backgroundBorder);

            InternalPlacementMode modeToBeUsed = preferredMode;

            // When neither side of the preferred axis fits, the other axis is tried, favouring Top
            // or Left, and that result may itself be Default. A preferred mode outside these four
            // cases is returned unchanged.
            switch (preferredMode)
            {
                case InternalPlacementMode.Left:
                    modeToBeUsed = LeftOrRight(InternalPlacementMode.Left);
                    if (modeToBeUsed == InternalPlacementMode.Default)
                    {
                        return TopOrBottom(InternalPlacementMode.Top);
                    }
                    break;

                case InternalPlacementMode.Right:
                    modeToBeUsed = LeftOrRight(InternalPlacementMode.Right);
                    if (modeToBeUsed == InternalPlacementMode.Default)
                    {
                        return TopOrBottom(InternalPlacementMode.Top);
                    }
                    break;

                case InternalPlacementMode.Bottom:
                    modeToBeUsed = TopOrBottom(InternalPlacementMode.Bottom);
                    if (modeToBeUsed == InternalPlacementMode.Default)
                    {
                        return LeftOrRight(InternalPlacementMode.Left);
                    }
                    break;

                case InternalPlacementMode.Top:
                    modeToBeUsed = TopOrBottom(InternalPlacementMode.Top);
                    if (modeToBeUsed == InternalPlacementMode.Default)
                    {
                        return LeftOrRight(InternalPlacementMode.Left);
                    }
                    break;
            }

            return modeToBeUsed;
        }

        /// <summary>
        /// True when the popup's bottom edge, below the target plus the vertical offset, lies above
        /// the window's bottom: a target at Y 500 and 32 high, an offset of 4 and a popup 300 high
        /// end at 836, which fails in an 800-high window.
        /// </summary>
        bool IsSpaceAvailableBottom()
        {
            if (parentPosition.Y + parentSize.Height + popupOffset.Y + popupBorder.ActualHeight < Window.Current.Bounds.Height)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// True when the gap above the target exceeds the offset plus the popup height; an exactly
        /// equal gap counts as no room.
        /// </summary>
        bool IsSpaceAvailableTop()
        {
            if (parentPosition.Y > popupOffset.Y + popupBorder.ActualHeight)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Horizontal counterparts of the vertical checks, using the horizontal offset and the
        /// popup's width.
        /// </summary>
        bool IsSpaceAvailableRight()
        {
            if (parentPosition.X + parentSize.Width + popupOffset.X + popupBorder.ActualWidth < Window.Current.Bounds.Width)
            {
                return true;
            }
            return false;
        }

        bool IsSpaceAvailableLeft()
        {
            if (parentPosition.X > popupOffset.X + popupBorder.ActualWidth)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// difference is how much taller the field is than backgroundBorder. Example: both 32 high
        /// in quiet mode give 0, so with an offset of 4 and a popup 200 high the top is −204 and
        /// the popup's bottom edge sits at −4.
        /// </summary>
        void SetTop()
        {
            double difference = 0.0;

            if (isQuiet)
            {
                difference = parentControl.ActualHeight - backgroundBorder.ActualHeight;
            }
            else
            {
                difference = parentControl.ActualHeight - backgroundBorder.ActualHeight - 1.0;
            }

            double offset = popupOffset.Y + popupBorder.ActualHeight - difference;
            Canvas.SetTop(popupBorder, -offset);
        }

        /// <summary>
        /// Centres the popup over backgroundBorder when it is wider than that border plus the
        /// horizontal offset on each side. Example: offset 8, popup 200 and border 100 wide,
        /// difference 0: offset = 200 − 16 − 100 = 84 and left = −(42 + 8) = −50, so the popup
        /// spans −50 to 150 around the border's centre at 50. Otherwise, and whenever the offset is
        /// 0 or less, left is 1 + difference − offset, which is −7 for an offset of 8 and
        /// difference 0.
        /// </summary>
        void SetLeft()
        {
            double horizontalOffset = SpectrumPopoverProperties.GetHorizontalOffset(backgroundBorder);

            double difference = 0.0;

            if (isQuiet)
            {
                difference = parentControl.ActualWidth - backgroundBorder.ActualWidth;
            }
            else
            {
                difference = parentControl.ActualWidth - backgroundBorder.ActualWidth - 1.0;
            }

            if (horizontalOffset > 0 && popupBorder.ActualWidth > 2 * horizontalOffset + backgroundBorder.ActualWidth)
            {
                double offset = popupBorder.ActualWidth - 2 * horizontalOffset - backgroundBorder.ActualWidth;
                Canvas.SetLeft(popupBorder, -((offset / 2) + horizontalOffset - difference));
            }
            else
            {
                horizontalOffset = horizontalOffset - 1 - difference;
                Canvas.SetLeft(popupBorder, -horizontalOffset);
            }
        }

        public void PositionPopup()
        {
            // Positioning before SetPopupBorder does nothing.
            if (popupBorder == null)
            {
                return;
            }

            FrameworkElement parent = SpectrumPopoverProperties.GetPlacementTarget(popupBorder);
            if (parent != null)
            {
                GeneralTransform transformPosition = parent.TransformToVisual(Window.Current.Content);
                // The target's origin in window coordinates, matching the Window.Current.Bounds
                // used by the space checks.
                parentPosition = transformPosition.TransformPoint(new Point(0, 0)); // trasansform to actual position

                popupOffset.X = SpectrumPopoverProperties.GetHorizontalOffset(backgroundBorder);
                popupOffset.Y = SpectrumPopoverProperties.GetVerticalOffset(backgroundBorder);

                // Before layout ActualWidth and ActualHeight are 0, so the measured DesiredSize is
                // used instead, with a tolerance of 0.001.
                parentSize.Width = SpectrumNumberUtilities.IsApproximately(parent.ActualWidth, 0, 0.001f) ? parent.DesiredSize.Width : parent.ActualWidth;
                parentSize.Height = SpectrumNumberUtilities.IsApproximately(parent.ActualHeight, 0, 0.001f) ? parent.DesiredSize.Height : parent.ActualHeight;

                InternalPlacementMode preferredMode = (InternalPlacementMode)SpectrumPopoverProperties.GetPlacementMode(backgroundBorder);
                bool isDynamicPlacement = SpectrumPopoverProperties.GetIsDynamicPlacementEnabled(backgroundBorder);

                // Without dynamic placement the preferred side is used even when the popup does
                // not fit there.
                InternalPlacementMode modeToBeUsed = isDynamicPlacement ? UpdatePositionIfNeeded() : preferredMode;

                switch (modeToBeUsed)
                {
                    case InternalPlacementMode.Top:
                        SetTop();
                        break;
                    case InternalPlacementMode.Left:
                        // The vertical offset is used for horizontal spacing here as well, so both
                        // sides use the same gap.
                        // The popup's own width moves it left of the field.
                        double horizontalOffset = popupOffset.Y + popupBorder.ActualWidth;
                        Canvas.SetLeft(popupBorder, -horizontalOffset);
                        Canvas.SetTop(popupBorder, 0);
                        break;
                    case InternalPlacementMode.Right:
                        horizontalOffset = popupOffset.Y + backgroundBorder.ActualWidth;
                        Canvas.SetLeft(popupBorder, horizontalOffset);
                        Canvas.SetTop(popupBorder, 0);
                        break;
                    case InternalPlacementMode.Bottom:
                        // Places the popup below the taller of backgroundBorder and the field plus
                        // the gap, and lets SetLeft settle the horizontal position.
                        double verticalOffset = popupOffset.Y + Math.Max(backgroundBorder.ActualHeight, parentControl.ActualHeight);
                        Canvas.SetTop(popupBorder, verticalOffset);
                        SetLeft();
                        break;
                    // Default, which includes dynamic placement finding no room on any side,
                    // leaves the popup wherever it was last placed.
                    default:
                        break;
                }
            }
        }
    }
}
