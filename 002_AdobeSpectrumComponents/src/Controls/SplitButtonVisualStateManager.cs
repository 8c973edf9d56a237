namespace Adobe.SpectrumComponents.Controls
{
    using Windows.Foundation.Collections;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Adobe.SpectrumComponents.Utils.Helpers;

    /// <summary>
    /// VSM for spectrum split button.
    /// </summary>
    internal sealed class SplitButtonVisualStateManager : VisualStateManager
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
            // This requires the control to be a Button; the Tag, null until the first open, is
            // compared as text.
            var tag = (control as Button).Tag?.ToString();
            // While the Tag reads "Opened", every state request shows "Pressed", so the button
            // stays pressed while its menu is open.
            if (tag == "Opened")
            {
                return base.GoToStateCore(control, templateRoot, "Pressed", group, SpectrumVisualStateUtil.GetState(group, "Pressed", state), useTransitions);
            }

            return base.GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);
        }
    }
}
