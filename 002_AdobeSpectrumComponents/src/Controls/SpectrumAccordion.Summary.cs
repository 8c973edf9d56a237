using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Media.Animation;
using Adobe.SpectrumComponents.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Windows.UI;
using Windows.Foundation.Metadata;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// List view whose items are the accordion sections; the four section events below carry the
    /// item and its index.
    /// </summary>
    public sealed partial class SpectrumAccordion
    {
    }
}
