using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{

    /// <summary>
    /// SpectrumSplitButton is a composite contorl with two buttons which can be functionally different or with some
    /// which are closely related pair of events e.g. send and send later.
    /// </summary>
    [TemplatePart(Name = NamingConstants.Left_Button, Type = typeof(Button))]
    [TemplatePart(Name = NamingConstants.Right_Button, Type = typeof(SpectrumButton))]
    [TemplatePart(Name = NamingConstants.Menu_Popup, Type = typeof(SpectrumPopover))]
    public partial class SpectrumSplitButton
    {
        #region Dependency Properties

        #region RightButtonWidth

        /// <summary>
        /// Dependency Property for RightButtonWidth
        /// </summary>
        internal static readonly DependencyProperty RightButtonWidthProperty
            = DependencyProperty.Register("RightButtonWidth",
                typeof(int),
                typeof(SpectrumSplitButton),
                new PropertyMetadata(default(int)));

        /// <summary>
        /// Gets or sets Width of the Right button of the Spectrum Split button
        /// </summary>
        public int RightButtonWidth
        {
            // Defaults to 0.
            get { return (int)GetValue(RightButtonWidthProperty); }
            set { SetValue(RightButtonWidthProperty, value); }
        }

        #endregion RightButtonWidth

        #region Variant

        // Primary is the default variant; the constructor applies its style.
        internal static readonly DependencyProperty VariantProperty
            = DependencyProperty.Register("Variant",
                typeof(SpectrumSplitButtonVariant),
                typeof(SpectrumSplitButton),
                new PropertyMetadata(SpectrumSplitButtonVariant.Primary, OnVariantPropertyChanged));

        /// <summary>
        /// Gets or sets Variant for Spectrum split Button
        /// </summary>
        public SpectrumSplitButtonVariant Variant
        {
            get { return (SpectrumSplitButtonVariant)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }

        #endregion Variant

        #endregion Dependency Properties

        #region Properties

        #region LeftButtonStyle

        /// <summary>
        /// Gets or sets the style for the left button in the Spectrum Split button.
        /// </summary>
        public Style LeftButtonStyle { get => (Style)GetValue(LeftButtonStyleProperty); private set => SetValue(LeftButtonStyleProperty, value); }

        #endregion LeftButtonStyle

        #region RightButtonStyle

        /// <summary>
        /// Gets or sets the style for the right button in the Spectrum Split button.
        /// </summary>
        public Style RightButtonStyle { get => (Style)GetValue(RightButtonStyleProperty); private set => SetValue(RightButtonStyleProperty, value); }

        #endregion RightButtonStyle

        #endregion Properties

        #region Events

        #region ClickedEventHandler

        /// <summary>
        /// Raised when the SpectrumSplitButton left half is clicked.
        /// </summary>
        public event EventHandler<RoutedEventArgs> Clicked;
        #endregion

        #region OpenedEventHandler

        /// <summary>
        /// Raised when the right-hand menu opens.
        /// </summary>
        public event EventHandler<RoutedEventArgs> Opened;
        #endregion

        #region ClosedEventHandler

        public event EventHandler<RoutedEventArgs> Closed;
        #endregion
        #endregion Events
    }

}
