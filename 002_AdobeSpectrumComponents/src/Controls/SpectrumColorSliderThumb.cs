/*
 * A colour-picker thumb with two visual states, Selected and Unselected, chosen from IsSelected.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumColorSliderThumb : Control, ISpectrumColorSliderThumbClass
    {
        /// <summary>
        /// Starts selected; the template's first state is entered by OnApplyTemplate.
        /// </summary>
        bool isSelected = true;

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                // Only a real change enters a new state; assigning the same value does nothing.
                if (isSelected != value)
                {
                    isSelected = value;
                    UpdateState();
                }
            }
        }

        public SpectrumColorSliderThumb() : base()
        {
            DefaultStyleKey = typeof(SpectrumColorSliderThumb);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdateState();
        }

        private void UpdateState()
        {
            if (IsSelected)
            {
                VisualStateManager.GoToState(this, "Selected", false);
            }
            else
            {
                VisualStateManager.GoToState(this, "Unselected", false);
            }
        }
    }
}
