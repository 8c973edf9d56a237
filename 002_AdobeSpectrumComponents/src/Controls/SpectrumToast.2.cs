using System;
using System.Threading.Tasks;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// A Toast component disaplys brief information to the user
    /// </summary>
    [TemplatePart(Name = "ToastIcon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "CloseButton", Type = typeof(SpectrumClearButton))]
    [TemplatePart(Name = "ToastMessage", Type = typeof(TextBlock))]
    [TemplatePart(Name = "ActionButton", Type = typeof(SpectrumButton))]
    [TemplatePart(Name = "RootPanel", Type = typeof(RelativePanel))]
    [TemplatePart(Name = "RootPopup", Type = typeof(Popup))]
    [TemplatePart(Name = "Rule", Type = typeof(Grid))]
    public sealed partial class SpectrumToast
    {
    }
}
