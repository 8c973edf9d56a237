using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Adobe.SpectrumComponents.Controls;
using Windows.UI;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// One accordion section, hosted as a list view item.
    /// Its behaviour and properties are in SpectrumAccordionItem.cs.
    /// </summary>
    public sealed partial class SpectrumAccordionItem
    {
    }
}
