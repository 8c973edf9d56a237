/*
 * Declares the rule's three size variants and the Grid-based SpectrumRule.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public enum SpectrumRuleVariant {Large, Medium, Small}
    public sealed partial class SpectrumRule : Grid
    {
    }
}
