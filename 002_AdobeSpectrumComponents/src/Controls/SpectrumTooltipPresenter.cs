/*
 * Draws a triangular tip on the template's RootPanel that points at Target, and colours the
 * presenter and its icon by Type. OnApplyTemplate caches the RootPanel. UpdatePresenter then
 * forces a layout pass, removes the previous tip, and picks a side from the window positions of
 * Target and the presenter. It then builds and appends a new triangle and recolours it through
 * UpdateType. The rootPanel, placementMode and triangle fields carry state between these steps.
 * UpdatePresenter reads Target, so Target must be set before the call.
 */
namespace Adobe.SpectrumComponents.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Shapes;
    using System;
    using Adobe.SpectrumComponents.Utils;
    using Windows.UI.Xaml.Automation.Provider;
    using Windows.Foundation;

    /// <summary>
    /// A <see cref="FlyoutPresenter"/> for Spectrum Tooltip.
    /// </summary>
    [TemplatePart(Name = PartRootPanel, Type = typeof(RelativePanel))]
    public sealed partial class SpectrumTooltipPresenter : FlyoutPresenter
    {
        // Holds the current instance of Tip.
        private Polygon triangle;
        // Holds the current instance of RootPanel.
        private RelativePanel rootPanel;
        // The placement of presenter.
        private FlyoutPlacementMode placementMode;

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumTooltipPresenter"/> class.
        /// </summary>
        public SpectrumTooltipPresenter()
        {
            // The default style for this type supplies the template. That template needs a
            // RelativePanel named RootPanel; otherwise rootPanel stays null and UpdatePresenter
            // does nothing.
            this.DefaultStyleKey = typeof(SpectrumTooltipPresenter);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the Text displayed by TooltipPresenter.
        /// </summary>
        public string Text
        {
            get
            {
                return (string)GetValue(TextProperty);
            }

            set
            {
                SetValue(TextProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets the element the tooltip points to.
        /// </summary>
        public FrameworkElement Target { get; set; }

        /// <summary>
        /// Gets or sets the type of TooltipPresenter.
        /// </summary>
        public SpectrumToolTipType Type
        {
            get
            {
                return (SpectrumToolTipType)GetValue(TypeProperty);
            }

            set
            {
                SetValue(TypeProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether Icon is shown or not.
        /// </summary>
        public bool IsIconShown { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="Uri" /> for the Image that should appear before the tooltip text.
        /// </summary>
        public Uri Source
        {
            get
            {
                return (Uri)GetValue(SourceProperty);
            }

            set
            {
                SetValue(SourceProperty, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the placement of the tooltips is bottom, left, right or top w.r.t. the target.
        /// The default value is <see cref="FlyoutPlacementMode.Bottom"/>.
        /// </summary>
        public FlyoutPlacementMode TooltipPlacement { get; set; } = FlyoutPlacementMode.Bottom;

        #endregion

        #region Events

        /// <summary>
        /// Invoked when the application code or internal processes call 
        /// <see cref="FrameworkElement.ApplyTemplate()" />.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The as cast yields null when the part is missing or is not a RelativePanel, and
            // UpdatePresenter checks for that null.
            rootPanel = this.GetTemplateChild(PartRootPanel) as RelativePanel;
        }

        #endregion

        /// <summary>
        /// Draws the tooltip image.
        /// </summary>
        public void UpdatePresenter()
        {
            // Before the template is applied, rootPanel is null and the whole update is skipped.
            if (rootPanel != null)
            { 
            // UpdateLayout refreshes the ActualWidth, ActualHeight and transforms that the
            // placement and triangle arithmetic read.
            rootPanel.UpdateLayout();
            DrawTriangle();
            // This runs after the triangle is inserted so that the new triangle's Fill follows any
            // background change that UpdateType makes.
            UpdateType();
            }
        }

        /// <summary>
        /// Draws the tooltip triangle.
        /// </summary>
        private void DrawTriangle()
        {
            // The tip is always appended last, so any child beyond the first is treated as the old
            // tip and removed. With one child (the content), nothing is removed.
            if (rootPanel.Children.Count > 1)
            {
                rootPanel.Children.RemoveAt(rootPanel.Children.Count - 1);
            }

            // InsertTriangle switches on placementMode, so the side must be chosen first.
            UpdatePlacementMode();

            InsertTriangle();
        }

        /// <summary>
        /// Updates the placement mode.
        /// </summary>
        private void UpdatePlacementMode()
        {
           // Both points are top-left corners expressed in the coordinates of the window content.
           Point targetPosition = Target.TransformToVisual(Window.Current.Content).TransformPoint(new Point(0.0, 0.0));
           Point presenterPosition = TransformToVisual(Window.Current.Content).TransformPoint(new Point(0.0, 0.0));
           // The distance is the target's corner minus the presenter's corner. A positive X means
           // the target starts to the right of the presenter's left edge, and a positive Y means
           // it starts below the presenter's top edge.
           Point distance = new Point(targetPosition.X - presenterPosition.X, targetPosition.Y - presenterPosition.Y);
        
        // Example: presenter at (100,50) with width 80 and target at (200,60) gives a distance of
        // (100,10). Then 100 − 80 = 20 > 0, so the presenter lies left of the target and
        // placementMode becomes Left.
        if (distance.Y >= 0 && distance.X >= 0)
            {
                if (distance.X - ActualWidth > 0)
                {
                    placementMode = FlyoutPlacementMode.Left;
                }
                else
                {
                    placementMode = FlyoutPlacementMode.Top;
                }
            }
            else if (distance.Y >= 0 && distance.X < 0)
            {
                // Target is below and left. If the presenter's height fits above the target's top,
                // the mode is Top; otherwise it is Right.
                placementMode = (ActualHeight <= distance.Y) ? FlyoutPlacementMode.Top : FlyoutPlacementMode.Right;
            }
            else if (distance.Y < 0 && distance.X < 0)
            {
                // Target is above and left. If the target's bottom edge is at or above the
                // presenter's top, the mode is Bottom; otherwise it is Right.
                placementMode = (distance.Y + Target.ActualHeight <= 0) ? FlyoutPlacementMode.Bottom : FlyoutPlacementMode.Right;
            }
            else
            {
                // Target is above and right. If the vertical gap is no more than the target's
                // height, the mode is Left; otherwise it is Bottom.
                placementMode = (Math.Abs(distance.Y) <= Target.ActualHeight) ? FlyoutPlacementMode.Left : FlyoutPlacementMode.Bottom;
            }
        }

        /// <summary>
        /// Updates the background and the icon according to the type.
        /// </summary>
        public void UpdateType()
        {
            // Any other Type value leaves Background and Source unchanged.
            switch (Type)
            {
                case SpectrumToolTipType.Neutral:
                    Background = ThemeResources.GetValue("SpectrumTooltipDefaultStatesDefaultBackgroundColor") as SolidColorBrush;
                    Source = null;
                    break;

                case SpectrumToolTipType.Positive:
                    Background = ThemeResources.GetValue("SpectrumTooltipSuccessStatesDefaultBackgroundColor") as SolidColorBrush;
                    // The icon Uri is built from a string theme resource, and only when
                    // IsIconShown is true; otherwise the icon is cleared.
                    this.Source = IsIconShown ? new Uri(ThemeResources.GetValue("SpectrumSuccessSmall") as string) : null;
                    break;

                case SpectrumToolTipType.Info:
                    Background = ThemeResources.GetValue("SpectrumTooltipInfoStatesDefaultBackgroundColor") as SolidColorBrush;
                    this.Source = IsIconShown ? new Uri(ThemeResources.GetValue("SpectrumInfoSmall") as string) : null;
                    break;

                case SpectrumToolTipType.Negative:
                    Background = ThemeResources.GetValue("SpectrumTooltipErrorStatesDefaultBackgroundColor") as SolidColorBrush;
                    this.Source = IsIconShown ? new Uri(ThemeResources.GetValue("SpectrumAlertSmall") as string) : null;
                    break;
            }

            // UpdateType is public and can run before any triangle exists, so the fill is only
            // copied once a tip has been drawn.
            if (triangle != null)
            {
                triangle.Fill = Background;
            }
        }

        /// <summary>
        /// Inserts triangle to visual tree.
        /// </summary>
        private void InsertTriangle()
        {
            Point targetPosition = Target.TransformToVisual(Window.Current.Content).TransformPoint(new Point(0, 0));
            Point presenterPosition = TransformToVisual(Window.Current.Content).TransformPoint(new Point(0, 0));
            // The casts require these theme resources to hold double values.
            double triangleHeight = (double)ThemeResources.GetValue("SpectrumTooltipDefaultDimensionsTipHeight");
            double triangleWidth = (double)ThemeResources.GetValue("SpectrumTooltipDefaultDimensionsTipWidth");
            PointCollection pointCollection = new PointCollection();

            switch (placementMode)
            {
                case FlyoutPlacementMode.Bottom:
                    // Bottom places the apex on the top edge, pointing up at the horizontal centre
                    // of Target measured from the presenter's left edge. Example: presenter X=100,
                    // target X=60, width 100 gives a distance of 40 and diffDist = 50 − 40 = 10,
                    // so the apex is at x=10. If diffDist exceeds the presenter width, the apex
                    // falls back to the panel's centre.
                    double distance = presenterPosition.X - targetPosition.X;
                    double diffDist = (Target.ActualWidth / 2) - distance;
                    var keyPoint = (diffDist > base.ActualWidth) ? rootPanel.ActualWidth / 2 : diffDist;
                    pointCollection = new PointCollection()
                    {
                        new Point(keyPoint, 0),
                        new Point(keyPoint - (triangleWidth / 2), triangleHeight),
                        new Point(keyPoint + (triangleWidth / 2), triangleHeight)
                    };
                    break;

                case FlyoutPlacementMode.Left:
                    // Left places the apex at the panel's right edge (x=ActualWidth), pointing
                    // right. The base sits triangleHeight inward, and the vertical position is
                    // taken from the centre of Target.
                    distance = presenterPosition.Y - targetPosition.Y;
                    diffDist = (Target.ActualHeight / 2) - distance;
                    keyPoint = (diffDist > base.ActualHeight) ? rootPanel.ActualHeight / 2 : diffDist;
                    pointCollection = new PointCollection()
                    {
                        new Point(rootPanel.ActualWidth, keyPoint),
                        new Point(rootPanel.ActualWidth - triangleHeight, keyPoint - (triangleWidth / 2)),
                        new Point(rootPanel.ActualWidth - triangleHeight, keyPoint + (triangleWidth / 2))
                    };
                    break;

                case FlyoutPlacementMode.Right:
                    // Right mirrors Left: the apex is at x=0, pointing left, with the base at
                    // x=triangleHeight.
                    distance = presenterPosition.Y - targetPosition.Y;
                    diffDist = (Target.ActualHeight / 2) - distance;
                    keyPoint = (diffDist > base.ActualHeight) ? rootPanel.ActualHeight / 2 : diffDist;
                    pointCollection = new PointCollection()
                    {
                        new Point(0, keyPoint),
                        new Point(triangleHeight, keyPoint - (triangleWidth / 2)),
                        new Point(triangleHeight, keyPoint + (triangleWidth / 2))
                    };
                    break;

                case FlyoutPlacementMode.Top:
                    // Top places the apex on the panel's bottom edge, with the base triangleHeight
                    // above it, centred horizontally on Target as in Bottom.
                    distance = presenterPosition.X - targetPosition.X;
                    diffDist = (Target.ActualWidth / 2) - distance;
                    keyPoint = (diffDist > base.ActualWidth) ? rootPanel.ActualWidth / 2 : diffDist;
                    pointCollection = new PointCollection()
                    {
                        new Point(keyPoint + (triangleWidth / 2), rootPanel.ActualHeight - triangleHeight),
                        new Point(keyPoint - (triangleWidth / 2), rootPanel.ActualHeight - triangleHeight),
                        new Point(keyPoint, rootPanel.ActualHeight),
                    };
                    break;
            }

            // A new Polygon is created on each call and takes the current Background. UpdateType
            // may then recolour it.
            triangle = new Polygon()
            {
                Points = pointCollection,
                Fill = Background,
                Name = "Tip"
            };

            // Appending the tip as the last child is what lets the next DrawTriangle find and
            // remove it.
            rootPanel.Children.Add(triangle);
        }
    }
}
