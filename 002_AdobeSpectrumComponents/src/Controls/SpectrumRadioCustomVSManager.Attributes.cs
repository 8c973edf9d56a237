using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls
{
    [ComVisible(true)]
    public sealed partial class SpectrumRadioCustomVSManager : VisualStateManager
    {
    }
}
