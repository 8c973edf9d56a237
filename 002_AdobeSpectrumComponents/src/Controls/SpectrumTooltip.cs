using Adobe.SpectrumComponents.Controls;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Spectrum Tooltip Class 
    /// </summary>
    public sealed partial class SpectrumTooltip : Flyout, ISpectrumTooltipClass
    {
        public SpectrumTooltip()
        {
            this.spectrumToolTipPresenter = new SpectrumTooltipPresenter();
            this.Opened += this.OnSpectrumToolTipOpened;
        }

        #region Fields
        // dependency properties

        /// <summary>
        /// Type property getter setter
        /// </summary>
        internal static readonly DependencyProperty TypeProperty = DependencyProperty.Register(nameof(Type), typeof(SpectrumToolTipType), typeof(SpectrumTooltip), new PropertyMetadata(default(SpectrumToolTipType)));

        /// <summary>
        /// Text property getter setter
        /// </summary>
        internal static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(SpectrumTooltip), new PropertyMetadata(string.Empty));

        /// <summary>
        /// Width property getter setter
        /// </summary>
        internal static readonly DependencyProperty WidthProperty = DependencyProperty.Register("Width", typeof(double), typeof(SpectrumTooltip), new PropertyMetadata(0.0));

        /// <summary>
        /// Height property getter setter
        /// </summary>
        internal static readonly DependencyProperty HeightProperty = DependencyProperty.Register("Height", typeof(double), typeof(SpectrumTooltip), new PropertyMetadata(0.0));

        /// <summary>
        /// IsIconShown property getter setter
        /// </summary>
        internal static readonly DependencyProperty IsIconShownProperty = DependencyProperty.Register(nameof(IsIconShown), typeof(bool), typeof(SpectrumTooltip), new PropertyMetadata(false));

        /// <summary>
        /// The spectrumToolTipPresenter
        /// </summary>
        private SpectrumTooltipPresenter spectrumToolTipPresenter;
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets Type
        /// Set or get the type of the ToolTip and the icon accompanying it if present
        /// </summary>
        public SpectrumToolTipType Type
        {
            get { return (SpectrumToolTipType)GetValue(TypeProperty); }
            set { SetValue(TypeProperty, value); }
        }

        /// <summary>
        /// Gets or sets Text
        /// Set or get the text block displayed in the content of the ToolTip
        /// </summary>
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// Gets or sets Width
        /// Set or get the width of the ToolTip
        /// </summary>
        public double Width
        {
            get { return (double)GetValue(WidthProperty); }
            set { SetValue(WidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets Height
        /// Set or get the height of the ToolTip
        /// </summary>
        public double Height
        {
            get { return (double)GetValue(HeightProperty); }
            set { SetValue(HeightProperty, value); }
        }

        /// <summary>
        /// Gets or sets IsIconShown
        /// Sets or gets if an icon will be displayed in the content of the ToolTip to the left of the text block
        /// </summary>
        public bool IsIconShown
        {
            get { return (bool)GetValue(IsIconShownProperty); }
            set { SetValue(IsIconShownProperty, value); }
        }
        #endregion

        /// <summary>
        /// Called when [spectrum theme manager theme changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void OnSpectrumThemeManagerThemeChanged(object sender, RoutedEventArgs e)
        {
            // Not attached: the flyout keeps the presenter that CreatePresenter first gave it, so a
            // new one would never show. UpdateType reads the theme's colours on every opening.
            this.spectrumToolTipPresenter = new SpectrumTooltipPresenter();
        }

        /// <summary>
        /// Called when [spectrum tool tip opened].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void OnSpectrumToolTipOpened(object sender, object e)
        {
            // Input on the target passes through the flyout overlay, so the element under the
            // tooltip still receives pointer input while it is open.
            this.OverlayInputPassThroughElement = this.Target;
            // The values below are copied only when the tooltip opens, so changes made while it is
            // open show up the next time it opens.
            if (this.spectrumToolTipPresenter != null)
            {
                this.spectrumToolTipPresenter.TooltipPlacement = this.Placement;
                this.spectrumToolTipPresenter.Text = this.Text;
                this.spectrumToolTipPresenter.Type = this.Type;
                this.spectrumToolTipPresenter.Target = this.Target;
                this.spectrumToolTipPresenter.IsIconShown = this.IsIconShown;
                // A width of zero, the default, means unset, and the presenter keeps its own
                // width; IsApproximately allows for floating-point rounding near zero.
                if (!Utils.Helpers.SpectrumNumberUtilities.IsApproximately(this.Width, 0))
                {
                    this.spectrumToolTipPresenter.Width = this.Width;
                }

                // Height follows the same rule: the default zero leaves the presenter's height as
                // it is.
                if (!Utils.Helpers.SpectrumNumberUtilities.IsApproximately(this.Height, 0))
                {
                    this.spectrumToolTipPresenter.Height = this.Height;
                }

                // UpdatePresenter is called last so it sees every property assigned above.
                this.spectrumToolTipPresenter.UpdatePresenter();
            }
        }

        /// <summary>
        /// Creates the presenter.
        /// </summary>
        /// <returns>Returns Control</returns>
        protected override Control CreatePresenter()
        {
            // The presenter is created with the tooltip, so the flyout always gets the one that
            // OnSpectrumToolTipOpened fills in.
            return this.spectrumToolTipPresenter;
        }
    }
}
