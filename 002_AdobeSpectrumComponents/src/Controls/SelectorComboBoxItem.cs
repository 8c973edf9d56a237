using Adobe.SpectrumComponents.Utils;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// A combo box item that can switch to a separator style.
    /// </summary>
    public sealed partial class SpectrumSelectorComboBoxItem : ComboBoxItem, ISpectrumSelectorComboBoxItemClass
    {
        private bool isDivider;
        public SpectrumSelectorComboBoxItem()
        {
            DefaultStyleKey = typeof(SpectrumSelectorComboBoxItem);
            // Both theme and scale changes reapply the item style.
            SpectrumThemeManager.ThemeChanged += OnThemeChanged;
            SpectrumThemeManager.ScaleChanged += OnThemeChanged;
        }

        #region DependencyProperties

        public Uri Source
        {
            get => (Uri)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        /// <summary>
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

        #endregion DependencyProperties

        private static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(nameof(Source), typeof(Uri), typeof(SpectrumSelectorComboBoxItem), new PropertyMetadata(null));
        
        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            // The style that IsDivider chooses is applied again, so a divider keeps its style.
            IsDivider = isDivider;
        }
    }
}
