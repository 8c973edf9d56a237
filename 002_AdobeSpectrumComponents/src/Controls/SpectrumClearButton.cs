using Adobe.SpectrumComponents.Utils.Helpers;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed class SpectrumClearButton : Button
    {
        public SpectrumClearButton()
        {
        }

        /// <summary>
        /// This is a plain field, not a dependency property, so bindings and style setters cannot
        /// target OverColorBackground, and assigning it does not notify the template.
        /// </summary>
        private SolidColorBrush _SpectrumClearButton_Over_Color_Background;
        public SolidColorBrush OverColorBackground
        {
            get { return _SpectrumClearButton_Over_Color_Background; }
            set { _SpectrumClearButton_Over_Color_Background = value; }
        }
    }
}
