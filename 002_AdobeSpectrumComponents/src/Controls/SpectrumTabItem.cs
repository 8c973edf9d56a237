/*
 * A PivotItem whose Header is a Tuple pairing IconPath with HeaderContent. The tuple is built in
 * the constructor and built again whenever either property changes, so the header always holds
 * both current values.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePartAttribute(Name = "SpectrumTabItemPanel", Type = typeof(StackPanel))]
    [TemplateVisualStateAttribute(GroupName = "CommonStates", Name = "Disabled")]
    [TemplateVisualStateAttribute(GroupName = "CommonStates", Name = "Normal"
    )]
    [TemplateVisualStateAttribute(GroupName = "CommonStates", Name = "PointerOver"
    )]
    [TemplateVisualStateAttribute(GroupName = "CommonStates", Name = "Unchecked"
    )]
    [TemplateVisualStateAttribute(GroupName = "CommonStates", Name = "Pressed"
    )]
    [TemplateVisualStateAttribute(GroupName = "CommonStates", Name = "Checked"
    )]
    [TemplateVisualStateAttribute(GroupName = "FocusedStates", Name = "Focused")]
    [TemplateVisualStateAttribute(GroupName = "FocusedStates", Name = "Unfocused")]
    public sealed partial class SpectrumTabItem : PivotItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumTabItem" /> class.
        /// </summary>

        public SpectrumTabItem()
        {
            // Both values are still at their defaults here. A Tuple cannot be edited, so each
            // change builds a new one.
            this.Header = new System.Tuple<System.Uri, string>(this.IconPath, this.HeaderContent);
        }

        private void OnIconPathPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            // A new tuple keeps the current HeaderContent next to the new icon path.
            this.Header = new System.Tuple<System.Uri, string>(this.IconPath, this.HeaderContent);
        }

        private void OnHeaderContentPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            // A new tuple keeps the current IconPath next to the new text.
            this.Header = new System.Tuple<System.Uri, string>(this.IconPath, this.HeaderContent);
        }
    }
}
