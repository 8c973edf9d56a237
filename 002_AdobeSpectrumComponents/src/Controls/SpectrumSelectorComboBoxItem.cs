using Adobe.SpectrumComponents.Utils;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// A combo box item that can switch to a separator style.
    /// </summary>
    public sealed partial class SpectrumSelectorComboBoxItem : ComboBoxItem
    {
        private bool isDivider;
        public SpectrumSelectorComboBoxItem()
        {
            DefaultStyleKey = typeof(SpectrumSelectorComboBoxItem);
            // Both theme and scale changes reapply the item style.
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
            SpectrumThemeManager.ReleaseWhenUnloaded(this, OnThemeChanged, OnThemeChanged);
        }

        #region DependencyProperties

        #region Source

        /// <summary>
        /// Dependency Property for Source
        /// </summary>
        private static readonly DependencyProperty SourceProperty
            = DependencyProperty.Register("Source",
                typeof(Uri),
                typeof(SpectrumSelectorComboBoxItem),
                new PropertyMetadata(default(Uri)));

        /// <summary>
        /// Gets or sets the Uri to the Icon associated with the Spectrum Selector Combobox Item.
        /// </summary>
        public Uri Source
        {
            // Defaults to null, meaning the item has no icon.
            get => (Uri)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        #endregion Source

        #region IsDivider

        /// <summary>
        /// Gets or sets whether the SpectrumSelector will have a divider at its bottom.
        /// Plain field, not a dependency property, so it cannot be bound. Setting it swaps the
        /// whole Style between the separator and normal item styles.
        /// </summary>
        public bool IsDivider
        {
            get => isDivider;
            set
            {
                isDivider = value;
                Style =
                    isDivider ? ThemeResources.GetValue("SpectrumSelectorComboBoxItemSeparatorStyle") as Style :
                    ThemeResources.GetValue("SpectrumSelectorComboBoxItemStyle") as Style;
            }
        }

        #endregion IsDivider

        #endregion DependencyProperties

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            // The style that IsDivider chooses is applied again, so a divider keeps its style.
            IsDivider = isDivider;
        }
    }
}
