/*
 * Lays out quick-action buttons in a single row or column, with theme-defined padding and a fixed
 * gap between items. The constructor reads size, background, corner radius and padding from
 * ThemeResources. MeasureOverride and ArrangeOverride each take the gap from the first child, then
 * stack every child at its desired size. Both passes fall back to StackPanel's own layout when the
 * panel is empty or the first child is not a SpectrumActionButton, so the custom spacing applies
 * only to button panels.
 */
using Adobe.SpectrumComponents.Utils;
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    sealed class QuickActionPanel : StackPanel
    {
        public QuickActionPanel()
        {
            // Each theme value is cast directly, so the resource must hold the matching type or
            // the cast throws; the background uses as, so a resource that is not a SolidColorBrush
            // leaves Background null.
            this.MinHeight = (double)ThemeResources.GetValue("SpectrumQuickActionsDefaultDimensionsHeight");
            this.Background = ThemeResources.GetValue("SpectrumQuickActionsDefaultStatesDefaultBackgroundColor") as SolidColorBrush;
            this.CornerRadius = (CornerRadius)ThemeResources.GetValue("SpectrumQuickActionsDefaultDimensionsBorderRadius");
            this.Padding = (Thickness)ThemeResources.GetValue("SpectrumQuickActionsDefaultDimensionsPadding");
        }

        /// <summary>
        /// Places children one after another from the padding's top-left corner, each at its
        /// measured DesiredSize rather than stretched to the panel, moving the offset by the
        /// child's size plus the gap.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            Thickness itemGap;
            if (this.Children.Count > 0)
            {
                // The first child alone sets the gap for every item, so a mixed panel uses the
                // icon gap or the text gap throughout. When the first child is not a
                // SpectrumActionButton, the panel lays out as a plain StackPanel.
                if (this.Children[0] is SpectrumActionButton quickActionButton)
                {
                    // A non-null Source on the first button selects the icon gap; a first button
                    // without one gives the text gap.
                    itemGap = quickActionButton.Source != null ? (Thickness)ThemeResources.GetValue("SpectrumQuickActionsDefaultDimensionsIconButtonGap") : (Thickness)ThemeResources.GetValue("SpectrumQuickActionsDefaultDimensionsTextButtonGap");
                }
                else
                {
                    return base.ArrangeOverride(finalSize);
                }
            }
            else
            {
                return base.ArrangeOverride(finalSize);
            }

            Point offset;
            switch (this.Orientation)
            {
                case Windows.UI.Xaml.Controls.Orientation.Vertical:
                    offset = new Point(this.Padding.Left, this.Padding.Top);
                    foreach (var item in this.Children)
                    {
                        Point p = new Point(offset.X, offset.Y);
                        item.Arrange(new Rect(p, item.DesiredSize));
                        // Vertical steps add the gap's Top value, and every child's left edge
                        // stays at Padding.Left.
                        offset.Y += item.DesiredSize.Height + itemGap.Top;
                    }
                    break;

                case Windows.UI.Xaml.Controls.Orientation.Horizontal:
                    offset = new Point(this.Padding.Left, this.Padding.Top);
                    foreach (var item in this.Children)
                    {
                        Point p = new Point(offset.X, offset.Y);
                        item.Arrange(new Rect(p, item.DesiredSize));
                        // Horizontal steps add the gap's Right value, and every child's top edge
                        // stays at Padding.Top.
                        offset.X += item.DesiredSize.Width + itemGap.Right;
                    }
                    break;
            }

            // Returning finalSize claims all the space the parent offered, even when the stacked
            // children need less.
            return finalSize;
        }

        /// <summary>
        /// Sums the children's desired sizes along the stacking axis, adds one gap between each
        /// pair of children plus the padding at both ends, and takes the largest child plus padding
        /// on the cross axis.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            Size returnMeasuredSize = new Size(0, 0);
            Thickness itemGap;
            if (this.Children.Count > 0)
            {
                if (this.Children[0] is SpectrumActionButton quickActionButton)
                {
                    itemGap = quickActionButton.Source != null ? (Thickness)ThemeResources.GetValue("SpectrumQuickActionsDefaultDimensionsIconButtonGap") : (Thickness)ThemeResources.GetValue("SpectrumQuickActionsDefaultDimensionsTextButtonGap");
                }
                else
                {
                    // With no usable first child, the panel measures as a plain StackPanel.
                    return base.MeasureOverride(availableSize);
                }
            }
            else
            {
                return base.MeasureOverride(availableSize);
            }

            switch (this.Orientation)
            {
                case Windows.UI.Xaml.Controls.Orientation.Vertical:

                    foreach (var item in this.Children)
                    {
                        // Each child is measured against the full available size, not against what
                        // earlier children left over.
                        item.Measure(availableSize);
                        returnMeasuredSize.Height += item.DesiredSize.Height;
                        // Width comes from the widest child, plus the horizontal padding.
                        returnMeasuredSize.Width = Math.Max(returnMeasuredSize.Width, item.DesiredSize.Width + this.Padding.Left + this.Padding.Right);

                    }
                    // With three children 32 high, a Bottom gap of 8 and padding of 4 top and
                    // bottom, the height is 96 + 2 × 8 + 8 = 120; a single child adds no gap
                    // because Count − 1 is 0.
                    returnMeasuredSize.Height += ((this.Children.Count - 1) * itemGap.Bottom + this.Padding.Bottom + this.Padding.Top);

                    break;

                case Windows.UI.Xaml.Controls.Orientation.Horizontal:
                    foreach (var item in this.Children)
                    {
                        item.Measure(availableSize);
                        returnMeasuredSize.Width += item.DesiredSize.Width;
                        // Height comes from the tallest child, plus vertical padding.
                        returnMeasuredSize.Height = Math.Max(returnMeasuredSize.Height, item.DesiredSize.Height + this.Padding.Top + this.Padding.Bottom);
                    }
                    // Horizontal totals use the gap's Left value, once for each pair of
                    // neighbours.
                    returnMeasuredSize.Width += ((this.Children.Count - 1) * itemGap.Left + this.Padding.Right + this.Padding.Left);

                    break;
            }

            return returnMeasuredSize;
        }
    }
}
