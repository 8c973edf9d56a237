namespace Adobe.SpectrumComponents.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using System;

    /// <summary>
    /// A <see cref="FlyoutPresenter"/> for Spectrum Tooltip partial definition.
    /// </summary>
    sealed partial class SpectrumTooltipPresenter
    {
        /// <summary>
        /// The partial RootPanel.
        /// </summary>
        private const string PartRootPanel = "RootPanel";

        /// <summary>
        /// Defines the underlying storage for the <see cref="SpectrumTooltipPresenter.Type" /> property.
        /// </summary>
        internal static readonly DependencyProperty TypeProperty =
            DependencyProperty.Register(
                nameof(Type),
                typeof(SpectrumToolTipType),
                typeof(SpectrumTooltipPresenter),
                new PropertyMetadata(SpectrumToolTipType.Neutral));

        /// <summary>
        /// Defines the underlying storage for the <see cref="SpectrumTooltipPresenter.Source" /> property.
        /// </summary>
        internal static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(
                nameof(Source),
                typeof(Uri),
                typeof(SpectrumTooltipPresenter),
                null);

        /// <summary>
        /// Defines the underlying storage for the <see cref="SpectrumTooltipPresenter.Text" /> property.
        /// </summary>
        internal static readonly DependencyProperty TextProperty =
            DependencyProperty.Register(
                nameof(Text),
                typeof(string),
                typeof(SpectrumTooltipPresenter),
                null);
    }
}
