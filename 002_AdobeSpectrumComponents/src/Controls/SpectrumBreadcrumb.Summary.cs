using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Adobe.SpectrumComponents.Controls;
using Adobe.SpectrumComponents.Utils.Helpers;
using System;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
using Windows.Foundation;
using System.Linq;
using Windows.UI;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Partial part of the breadcrumb; the trail, its stack API and ItemSelected live in
    /// SpectrumBreadcrumb.cs.
    /// </summary>
    public sealed partial class SpectrumBreadcrumb
    {
    }
}
