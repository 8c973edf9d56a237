/*
 * A visual state manager for SpectrumComboBox. While the box has keyboard focus, every state
 * request is redirected to Focused, so hover and other changes cannot replace the focus look.
 */
using Adobe.SpectrumComponents.Interfaces;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumComboBoxCustomVSManager : VisualStateManager
    {
        protected override bool GoToStateCore(Control control, FrameworkElement templateRoot, string stateName, VisualStateGroup group, VisualState state, bool useTransitions)
        {
            // This manager expects only SpectrumComboBox controls. Any other control fails here
            // with a null reference.
            if ((control as SpectrumComboBox).IsKeyBoardFocussed)
            {
                // Focused is looked up in the requested state's group, and the requested state is
                // passed along to GetState.
                return base.GoToStateCore(control, templateRoot, "Focused", group, SpectrumVisualStateUtil.GetState(group, "Focused", state), useTransitions);
            }
            else
            {
                return base.GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);
            }
        }
    }
}
