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
    }
}
