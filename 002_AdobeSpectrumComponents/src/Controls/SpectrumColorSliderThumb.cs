using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed class SpectrumColorSliderThumb : Control
    {
        public SpectrumColorSliderThumb()
        {
        }

        /// <summary>
        /// This flag only stores selection; setting it changes no visual state here.
        /// </summary>
        private bool m_isSelected;

        public bool IsSelected
        {
            get
            {
                return m_isSelected;
            }
            set
            {
                m_isSelected = value;
            }
        }
    }
}
