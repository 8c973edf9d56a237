using System;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Named template parts the dialog expects: three buttons, a title, an icon, the content and
    /// the button panel.
    /// </summary>
    [TemplatePart(Name = "Button1", Type = typeof(SpectrumButton))]
    [TemplatePart(Name = "Button2", Type = typeof(SpectrumButton))]
    [TemplatePart(Name = "Button3", Type = typeof(SpectrumButton))]
    [TemplatePart(Name = "Title", Type = typeof(ContentControl))]
    [TemplatePart(Name = "Icon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "Content", Type = typeof(ContentPresenter))]
    [TemplatePart(Name = "ButtonPanel", Type = typeof(StackPanel))]
    public sealed class SpectrumDialog : ContentDialog
    {
        public SpectrumDialog()
        {

        }

        /// <summary>
        /// Each of the three template buttons has its own click event; the tertiary button has no
        /// ContentDialog counterpart.
        /// </summary>
        public event EventHandler<RoutedEventArgs> SpectrumPrimaryButtonClick;

        public event EventHandler<RoutedEventArgs> SpectrumSecondaryButtonClick;

        public event EventHandler<RoutedEventArgs> SpectrumTertiaryButtonClick;

        /// <summary>
        /// Type defaults to Confirmation, the first member of SpectrumDialogType.
        /// </summary>
        public SpectrumDialogType Type { get; set; }

        public string TertiaryButtonText { get; set; }
    }
}
