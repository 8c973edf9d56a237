namespace Adobe.SpectrumComponents.Controls
{
    using Windows.Foundation.Collections;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Adobe.SpectrumComponents.Utils.Helpers;

    /// <summary>
    /// VSM for select menu.
    /// </summary>
    internal sealed class SelectorListViewItemVisualStateManager : VisualStateManager
    {
        /// <summary>
        /// Go to state protected core.
        /// </summary>
        /// <param name="control">Control.</param>
        /// <param name="templateRoot">Root.</param>
        /// <param name="stateName">State.</param>
        /// <param name="group">State group.</param>
        /// <param name="state">State target.</param>
        /// <param name="useTransitions">Whether to use transitions.</param>
        /// <returns>Returns base - gotostate.</returns>
        protected override bool GoToStateCore(Control control, FrameworkElement templateRoot, string stateName, VisualStateGroup group, VisualState state, bool useTransitions)
        {
            SpectrumSelectorListViewItem select = control as SpectrumSelectorListViewItem;
            // A disabled item is forced into "Disabled" whatever state is requested, so hover or
            // selection cannot override the disabled look.
            if (select != null && select.IsEnabled == false)
            {
                return base.GoToStateCore(control, templateRoot, "Disabled", group, SpectrumVisualStateUtil.GetState(group, "Disabled", state), useTransitions);
            }

            return base.GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);
        }
    }
}
