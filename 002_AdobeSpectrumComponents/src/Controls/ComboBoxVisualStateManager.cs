using Adobe.SpectrumComponents.Interfaces;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Visual state manager that forces the Focused state while the combo box is keyboard-focused,
    /// so pointer states do not override it.
    /// </summary>
    sealed class ComboBoxVisualStateManager : VisualStateManager
    {
        protected override bool GoToStateCore(Control control, FrameworkElement templateRoot, string stateName, VisualStateGroup group, VisualState state, bool useTransitions)
        {
            // This manager expects only SpectrumComboBox2 controls. Any other control fails here
            // with a null reference.
            if ((control as SpectrumComboBox2).IsKeyBoardFocussed)
            {
                return base.GoToStateCore(control, templateRoot, "Focused", group, state, useTransitions);
            }
            else
            {
                return base.GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);
            }
        }
    }
}
