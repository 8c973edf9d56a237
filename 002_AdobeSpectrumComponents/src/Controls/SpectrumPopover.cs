/*
 * Places a Popup next to a target element, and picks another side with room when dynamic placement
 * is on. Attached SpectrumPopoverProperties values drive it: a change to a notifying property
 * calls OnPopoverPropertiesChanged, which calls PositionPopup to open or close rootPopup and write
 * its offsets. PositionPopup fills the parentPosition, parentSize and popupOffset fields before
 * the IsSpaceAvailable checks read them, so those checks only hold inside it. The Popup's Opened
 * handler draws a shadow and raises Opened. Its Closed handler raises Closed and writes IsOpen
 * back to false, so a light dismiss leaves the attached value in step.
 */
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;
using Adobe.SpectrumComponents.Utils.Helpers;
using System;
using System.Numerics;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumPopover : ContentControl, ISpectrumPopover
    {
        private const string PartRootPopup = "RootPopup";
        private const string PartShadowRectangle = "ShadowHost";
        /// <summary>
        /// Target size used for placement: ActualWidth and ActualHeight, or DesiredSize while the
        /// actual size is still zero.
        /// </summary>
        private Size parentSize;
        /// <summary>
        /// Target's top-left corner in window coordinates. The vertical and horizontal space checks
        /// measure from it.
        /// </summary>
        private Point parentPosition;
        /// <summary>
        /// Target's top-left corner measured from this control's top-left corner. It is the base
        /// that every offset written to rootPopup is added to or subtracted from.
        /// </summary>
        private Point popupPosition;
        /// <summary>
        /// The attached HorizontalOffset and VerticalOffset, used as the gap between the target and
        /// the popup on the side it opens toward.
        /// </summary>
        private Point popupOffset;
        private Popup rootPopup;
        private Grid shadowHost;
        #region Construction
        public SpectrumPopover()
        {
            this.DefaultStyleKey = typeof(SpectrumPopover);
        }
        #endregion
        /// <summary>
        /// Receives the name of the changed attached property, as Notify passes it, for example
        /// "PlacementTargetProperty". Before rootPopup exists nothing is done, because
        /// PositionPopup has nothing to place.
        /// </summary>
        void ISpectrumPopover.OnPopoverPropertiesChanged(string property)
        {
            if (rootPopup == null)
                return;
            if (property == "PlacementTargetProperty")
            {
                // When the target is cleared, the popup's current position becomes the raw
                // offsets. The no-target branch of PositionPopup then keeps it where it was.
                // Example: a popup placed at HorizontalOffset 120 beside a target stays at 120
                // after the target is set to null.
                if (SpectrumPopoverProperties.GetPlacementTarget(this) == null)
                {
                    // The Internal setter stops this write from calling back into this method
                    // while the method is still running.
                    SpectrumPopoverProperties.SetHorizontalOffsetInternal(this, rootPopup.HorizontalOffset);
                    SpectrumPopoverProperties.SetVerticalOffsetInternal(this, rootPopup.VerticalOffset);
                }
            }
            // Every notified property, not just placement ones, re-runs placement, so IsOpen and
            // light dismiss also go through here.
            PositionPopup();
        }
        /// <summary>
        /// called when popup is closed
        /// </summary>
        private void OnPopupClosed(object sender, object e)
        {
            // release popover status
            Closed?.Invoke(this, new RoutedEventArgs());
            // Closed is raised before IsOpen is reset, so a handler still reads IsOpen as true.
            // The reset then notifies, and PositionPopup sets rootPopup.IsOpen to false on a popup
            // that is already closed.
            SpectrumPopoverProperties.SetIsOpen(this, false);
        }

        /// <summary>
        /// called when popup is opened
        /// </summary>
        private void OnPopupOpened(object sender, object e)
        {
            // The shadow is redrawn on each open, so it follows the child's size at that moment.
            UpdateShadow();
            Opened?.Invoke(this, new RoutedEventArgs());
        }
        private void UpdateShadow()
        {
            // With no shadow host, or with the shadow collapsed, the host is left untouched.
            if (shadowHost == null || SpectrumPopoverProperties.GetShadowVisibility(this) == Visibility.Collapsed)
                return;

            // Only the size varies. The colour, the 15% opacity, the blur of 5 and the zero offset
            // are fixed.
            var shadowProperties = new SpectrumShadowParams
            {
                // The Popup itself takes no layout size, so the shadow is sized to its content.
                Size = rootPopup.Child.ActualSize,
                Opacity = 0.15f,
                BlurRadius = 5.0f,
                Color = Colors.Black,
                Offset = new Vector3(0, 0, 0)

            };
            SpectrumUIHelper.DrawShadow(shadowHost, shadowProperties);
        }
        #region Events

        #region OpenedEventHandler
        public event EventHandler<RoutedEventArgs> Opened;
        #endregion

        #region ClosedEventHandler
        public event EventHandler<RoutedEventArgs> Closed;
        #endregion
        #endregion Events

        #region Methods

        /// <summary>
        /// Tries the preferred vertical side, then the opposite one, and returns Default when
        /// neither fits. Any argument other than Top counts as preferring Bottom.
        /// </summary>
        private InternalPlacementMode TopOrBottom(InternalPlacementMode preferredMode)
        {
            return preferredMode == InternalPlacementMode.Top
                ? IsSpaceAvailableTop()
                    ? InternalPlacementMode.Top
                    : IsSpaceAvailableBottom() ? InternalPlacementMode.Bottom : InternalPlacementMode.Default
                : IsSpaceAvailableBottom()
                    ? InternalPlacementMode.Bottom
                    : IsSpaceAvailableTop() ? InternalPlacementMode.Top : InternalPlacementMode.Default;
        }

        /// <summary>
        /// Horizontal counterpart of TopOrBottom: it tries the preferred side, then the other, then
        /// gives Default. Any argument other than Left counts as preferring Right.
        /// </summary>
        private InternalPlacementMode LeftOrRight(InternalPlacementMode preferredMode)
        {
            var res = InternalPlacementMode.Default;
            if (preferredMode == InternalPlacementMode.Left)
            {
                res = IsSpaceAvailableLeft()
                    ? InternalPlacementMode.Left
                    : IsSpaceAvailableRight() ? InternalPlacementMode.Right : InternalPlacementMode.Default;
            }
            else
            {
                res = IsSpaceAvailableRight()
                    ? InternalPlacementMode.Right
                    : IsSpaceAvailableLeft() ? InternalPlacementMode.Left : InternalPlacementMode.Default;
            }

            return res;
        }

        /// <summary>
        /// Keeps the requested side if it fits, otherwise tries the opposite side, then the other
        /// axis. Left and Right fall back to the vertical pair with Top preferred; Top and Bottom
        /// fall back to the horizontal pair with Left preferred. Example: Right is requested, and
        /// there is no room on the right but room on the left, so Left is returned. If neither
        /// horizontal side fits, TopOrBottom(Top) decides, and it can still return Default.
        /// </summary>
        private InternalPlacementMode UpdatePositionIfNeeded()
        {
            // The cast converts by numeric value, so the members of SpectrumPlacementMode and
            // InternalPlacementMode must keep matching values.
            var mode = (InternalPlacementMode)SpectrumPopoverProperties.GetPlacementMode(this);
            var updatedMode = mode;
            switch (mode)
            {
                case InternalPlacementMode.Left:
                    updatedMode = LeftOrRight(InternalPlacementMode.Left);
                    if (updatedMode != InternalPlacementMode.Default)
                    {
                        return updatedMode;
                    }

                    updatedMode = TopOrBottom(InternalPlacementMode.Top);
                    return updatedMode;

                case InternalPlacementMode.Right:
                    updatedMode = LeftOrRight(InternalPlacementMode.Right);
                    if (updatedMode != InternalPlacementMode.Default)
                    {
                        return updatedMode;
                    }

                    updatedMode = TopOrBottom(InternalPlacementMode.Top);
                    return updatedMode;

                case InternalPlacementMode.Bottom:
                    updatedMode = TopOrBottom(InternalPlacementMode.Bottom);
                    if (updatedMode != InternalPlacementMode.Default)
                    {
                        return updatedMode;
                    }

                    updatedMode = LeftOrRight(InternalPlacementMode.Left);
                    return updatedMode;

                case InternalPlacementMode.Top:
                    updatedMode = TopOrBottom(InternalPlacementMode.Top);
                    if (updatedMode != InternalPlacementMode.Default)
                    {
                        return updatedMode;
                    }

                    updatedMode = LeftOrRight(InternalPlacementMode.Left);
                    return updatedMode;

                case InternalPlacementMode.Default:
                default:
                    return updatedMode;
            }
        }
        /// <summary>
        /// True when the popup's bottom edge, placed below the target plus the gap, ends strictly
        /// above the window's bottom. Example: target Y 500, height 40, gap 8 and popup height 200
        /// give 748, which is below 800, so there is room on an 800-high window.
        /// </summary>
        private bool IsSpaceAvailableBottom()
        {
            if (parentPosition.Y + parentSize.Height + popupOffset.Y + rootPopup.Child.DesiredSize.Height <
                Window.Current.Bounds.Height)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// True when the target's top is further down than the gap plus the popup height. Example:
        /// target Y 150, gap 8 and popup height 200 give 208, and 150 is not greater, so there is
        /// no room.
        /// </summary>
        private bool IsSpaceAvailableTop()
        {
            if (parentPosition.Y > popupOffset.Y + rootPopup.Child.DesiredSize.Height)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same test as IsSpaceAvailableBottom on the horizontal axis, against the window width.
        /// </summary>
        private bool IsSpaceAvailableRight()
        {
            if (parentPosition.X + parentSize.Width + popupOffset.X + rootPopup.Child.DesiredSize.Width <
                Window.Current.Bounds.Width)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same test as IsSpaceAvailableTop on the horizontal axis: the target's left edge must
        /// exceed the gap plus the popup width.
        /// </summary>
        private bool IsSpaceAvailableLeft()
        {
            if (parentPosition.X > popupOffset.X + rootPopup.Child.DesiredSize.Width)
            {
                return true;
            }

            return false;
        }

        #region public void PositionPopup()

        /// <summary>
        /// custom position popup function for mutliple placements and its occlusion checks
        /// Opens or closes the popup from IsOpen, then places it: at the raw offsets when there is
        /// no target, or beside the target when there is one.
        /// </summary>
        public void PositionPopup()
        {
            if (rootPopup == null)
                return;
            // Light dismiss and the sizes reach the popup before it opens.
            rootPopup.IsLightDismissEnabled = SpectrumPopoverProperties.GetIsLightDismissEnabled(this);
            UpdatePopupSize();
            // IsOpen is applied on every call. When it is false, neither branch below runs and the
            // offsets keep their last values.
            rootPopup.IsOpen = SpectrumPopoverProperties.GetIsOpen(this);
            FrameworkElement target = SpectrumPopoverProperties.GetPlacementTarget(this);
            if (SpectrumPopoverProperties.GetIsOpen(this) && target == null)
            {
                // With no target, the attached offsets are used as Popup offsets directly, with no
                // side logic or space check.
                rootPopup.HorizontalOffset = SpectrumPopoverProperties.GetHorizontalOffset(this);
                rootPopup.VerticalOffset = SpectrumPopoverProperties.GetVerticalOffset(this);
                return;
            }
            else if (SpectrumPopoverProperties.GetIsOpen(this) && target != null)
            {
                // Both corners are taken in the coordinates of Window.Current.Content, so
                // subtracting them gives the target's position relative to this control.
                var transform = target.TransformToVisual(Window.Current.Content);
                parentPosition = transform.TransformPoint(new Point());
                transform = TransformToVisual(Window.Current.Content);
                var localpos = transform.TransformPoint(new Point());
                popupPosition = new Point(parentPosition.X - localpos.X, parentPosition.Y - localpos.Y);

                popupOffset.X = SpectrumPopoverProperties.GetHorizontalOffset(this);
                popupOffset.Y = SpectrumPopoverProperties.GetVerticalOffset(this);


                // An element not yet laid out has an ActualWidth of zero, so the measured
                // DesiredSize stands in for it.
                parentSize.Width = SpectrumNumberUtilities.IsApproximately(target.ActualWidth, 0)
                    ? target.DesiredSize.Width
                    : target.ActualWidth;
                parentSize.Height = SpectrumNumberUtilities.IsApproximately(target.ActualHeight, 0)
                    ? target.DesiredSize.Height
                    : target.ActualHeight;

                // Forces a measure, so Child.DesiredSize is current both for the offsets below and
                // for the space checks in UpdatePositionIfNeeded.
                rootPopup.UpdateLayout();
                var desiredHeight = rootPopup.Child.DesiredSize.Height;
                var desiredWidth = rootPopup.Child.DesiredSize.Width;
                var placementMode = (InternalPlacementMode)SpectrumPopoverProperties.GetPlacementMode(this);
                var isDynamicPlacement = SpectrumPopoverProperties.GetIsDynamicPlacementEnabled(this);
                // With dynamic placement off, the requested side is used even if the popup then
                // runs past the window edge.
                var updatedPlacementMode =
                    isDynamicPlacement ? UpdatePositionIfNeeded() : placementMode;
                switch (updatedPlacementMode)
                {
                    case InternalPlacementMode.Left:
                        // Left: the popup's right edge ends the gap away from the target's left
                        // edge. Example: popupPosition.X 300, width 200 and gap 8 give 92. The top
                        // is aligned with the target's top plus the vertical offset.
                        rootPopup.VerticalOffset = popupPosition.Y + popupOffset.Y;
                        rootPopup.HorizontalOffset = popupPosition.X - desiredWidth - popupOffset.X;
                        break;
                    case InternalPlacementMode.Right:
                        rootPopup.VerticalOffset = popupPosition.Y + popupOffset.Y;
                        // Right: the popup starts the gap past the target's right edge.
                        rootPopup.HorizontalOffset = popupPosition.X + parentSize.Width + popupOffset.X;
                        break;
                    case InternalPlacementMode.Bottom:
                        // Bottom: the popup starts the gap below the target. The horizontal offset
                        // shifts it from the target's left edge.
                        rootPopup.VerticalOffset = popupPosition.Y + parentSize.Height + popupOffset.Y;
                        rootPopup.HorizontalOffset = popupPosition.X + popupOffset.X;
                        break;
                    case InternalPlacementMode.Top:
                        // Top: the popup's bottom edge ends the gap above the target's top.
                        // Example: Y 400, height 150 and gap 8 give 242.
                        rootPopup.VerticalOffset = popupPosition.Y - desiredHeight - popupOffset.Y;
                        rootPopup.HorizontalOffset = popupPosition.X + popupOffset.X;
                        break;
                    case InternalPlacementMode.Default:
                    default:
                        // Default, also returned when no side fits: the popup's top-left is set at
                        // the target's top-left plus both offsets, so it overlaps the target.
                        rootPopup.VerticalOffset = popupPosition.Y + popupOffset.Y;
                        rootPopup.HorizontalOffset = popupPosition.X + popupOffset.X;
                        break;
                }
            }
        }
        #endregion public void PositionPopup()

        #endregion Methods
    }
}
