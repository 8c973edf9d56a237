using Adobe.SpectrumComponents.Utils.Helpers;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumClearButton : Button
    {
    }
}
