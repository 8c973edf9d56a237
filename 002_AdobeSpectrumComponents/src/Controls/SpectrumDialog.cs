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
    /// Its properties and click events are in SpectrumDialog2.cs.
    /// </summary>
    [TemplatePart(Name = "Button1", Type = typeof(SpectrumButton))]
    [TemplatePart(Name = "Button2", Type = typeof(SpectrumButton))]
    [TemplatePart(Name = "Button3", Type = typeof(SpectrumButton))]
    [TemplatePart(Name = "Title", Type = typeof(ContentControl))]
    [TemplatePart(Name = "Icon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "Content", Type = typeof(ContentPresenter))]
    [TemplatePart(Name = "ButtonPanel", Type = typeof(StackPanel))]
    public sealed partial class SpectrumDialog
    {
    }
}
