using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using System.Runtime.CompilerServices;
using Windows.UI.Core;
using Windows.Foundation;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumLink : ContentControl
    {
    }
}
