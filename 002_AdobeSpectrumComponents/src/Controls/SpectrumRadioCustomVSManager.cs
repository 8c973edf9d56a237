namespace Adobe.SpectrumComponents.Controls
{
    using Adobe.SpectrumComponents.Utils.Helpers;
    using Windows.Foundation.Collections;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;

    /// <summary>
    /// VSM for spectrum radio.
    /// </summary>
    public sealed partial class SpectrumRadioCustomVSManager : VisualStateManager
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
            // The substitutions below apply only to SpectrumRadioButton controls. Any other
            // control gets the requested state unchanged.
            SpectrumRadioButton radio = control as SpectrumRadioButton;

            // While keyboard focus is held, a pointer hover shows "CustomFocused" instead of
            // "PointerOver", so the focus indicator stays visible.
            if (radio != null && radio.IsKeyBoardFocused && stateName == "PointerOver")
            {
                return base.GoToStateCore(control, templateRoot, "CustomFocused", group, SpectrumVisualStateUtil.GetState(group, "CustomFocused", state), useTransitions);
            }
            else if (radio != null && radio.IsPointerPressed && stateName == "Focused")
            {
                // A focus gained through a pointer press shows "Unfocused", so clicking does not
                // draw the keyboard focus visual.
                return base.GoToStateCore(control, templateRoot, "Unfocused", group, SpectrumVisualStateUtil.GetState(group, "Unfocused", state), useTransitions);
            }
            else if (radio != null && radio.IsKeyBoardFocused && stateName == "Normal")
            {
                // Returning to "Normal" also keeps "CustomFocused" while keyboard focus remains.
                return base.GoToStateCore(control, templateRoot, "CustomFocused", group, SpectrumVisualStateUtil.GetState(group, "CustomFocused", state), useTransitions);
            }

            return base.GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);
        }
    }
}
