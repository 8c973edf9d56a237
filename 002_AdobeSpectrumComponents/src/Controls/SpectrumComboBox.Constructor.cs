using Adobe.SpectrumComponents.Interfaces;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="ComboBox"/> to create a Spectrum-styled combo box component. 
    /// </summary>
    public sealed partial class SpectrumComboBox
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumComboBox"/> class.
        /// </summary>
        public SpectrumComboBox()
        {
            PointerEntered += OnPointerEntered;
            PointerExited += OnPointerExited;
            SelectionChanged += OnSelectionChanged;
            System.EventHandler<RoutedEventArgs> onThemeChanged = (sender, e) => UpdateStyle();
            SpectrumThemeManager.ThemeChanged += onThemeChanged;
            SpectrumThemeManager.ScaleChanged += onThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, onThemeChanged, onThemeChanged);
            UpdateStyle();
        }

        #endregion
    }
}
