using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Popups;
using Windows.UI.Xaml.Controls.Primitives;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Spectrum Rule is a control which shows a rule / line seperator. This is used for lines which 
    /// go horizontally across the screen
    /// </summary>
    public sealed partial class SpectrumRule
    {
    }
}
