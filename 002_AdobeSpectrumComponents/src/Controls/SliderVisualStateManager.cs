namespace Adobe.SpectrumComponents.Controls
{
    using Adobe.SpectrumComponents.Utils.Helpers;
    using Windows.Foundation.Collections;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;

    /// <summary>
    /// VSM for spectrum slider.
    /// </summary>
    internal sealed class SliderVisualStateManager : VisualStateManager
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
            SpectrumSlider slider = control as SpectrumSlider;

            // When keyboard focus is held, "PointerOver" and "Normal" requests become
            // "CustomFocused". While the pointer is over the slider, any requested state of a
            // group that holds "CustomFocused" becomes it.
            if (slider != null && slider.IsKeyboardFocused)
            {
                if (stateName == "PointerOver" || stateName == "Normal" || slider.IsPointerOver)
                {
                    // The base moves to the state object it is given, so the substitute is looked
                    // up by name in the same group.
                    var customFocused = SpectrumVisualStateUtil.GetState(group, "CustomFocused", null);
                    if (customFocused != null)
                    {
                        return base.GoToStateCore(control, templateRoot, "CustomFocused", group, customFocused, useTransitions);
                    }
                }
            }

            return base.GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);
        }
    }
}
