using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// While the dropdown is open, every state request is redirected to Active so hover and focus
    /// cannot replace it.
    /// </summary>
    public sealed partial class SpectrumDropdownCustomVSManager : VisualStateManager
    {
        protected override bool GoToStateCore(Control control, FrameworkElement templateRoot, string stateName, VisualStateGroup group, VisualState state, bool useTransitions)
        { 
            // The cast assumes this manager is attached only to SpectrumDropdown. With any other
            // control, the null cast throws.
            if( (control as SpectrumDropdown).IsDropDownOpen)
                return base.GoToStateCore(control, templateRoot, "Active", group, SpectrumVisualStateUtil.GetState(group, "Active", state), useTransitions);
            else
                return base.GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);
        }
    }
}
