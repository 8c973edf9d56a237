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
    public sealed partial class SpectrumTabItem : PivotItem, ISpectrumTabItemClass
    {
        /// <summary>
        /// Dependency Property for IconPath
        /// Defaults to null, so a header with no icon carries a null first item.
        /// </summary>
        internal static readonly DependencyProperty IconPathProperty =
            DependencyProperty.Register("IconPath", typeof(System.Uri), typeof(SpectrumTabItem),
                 new PropertyMetadata(default(System.Uri),
                        (d, e) => ((SpectrumTabItem)d).OnIconPathPropertyChanged(e)));

        /// <summary>
        /// Dependency Property for HeaderContent
        /// </summary>
        internal static readonly DependencyProperty HeaderContentProperty =
            DependencyProperty.Register("HeaderContent", typeof(string), typeof(SpectrumTabItem),
                 new PropertyMetadata(string.Empty,
                        (d, e) => ((SpectrumTabItem)d).OnHeaderContentPropertyChanged(e)));

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumTabItem" /> class.
        /// </summary>

        public SpectrumTabItem()
        {
            // The header is a tuple of icon and text so the template can bind both; at
            // construction both properties still hold their defaults, a null icon and an empty
            // string.
            this.Header = new System.Tuple<System.Uri, string>(this.IconPath, this.HeaderContent);
        }

        /// <summary>
        /// A tuple is immutable, so any change to either part rebuilds the whole header rather than
        /// editing it in place.
        /// </summary>
        private void OnIconPathPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            this.Header = new System.Tuple<System.Uri, string>(this.IconPath, this.HeaderContent);
        }

        /// <summary>
        /// Icon Path
        /// Gets or sets the Uri to the Icon associated with the Spectrum Tab Item.
        /// </summary>
        public System.Uri IconPath
        {
            get
            {
                // Defaults to null, meaning the tab has no icon.
                return (System.Uri)GetValue(SpectrumTabItem.IconPathProperty);
            }
            set
            {
                SetValue(SpectrumTabItem.IconPathProperty, value);
            }
        }

        /// <summary>
        /// Kept in step with the icon handler: both must build the tuple in the same order, icon
        /// first, text second.
        /// </summary>
        private void OnHeaderContentPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            this.Header = new System.Tuple<System.Uri, string>(this.IconPath, this.HeaderContent);
        }

        /// <summary>
        /// Header content
        /// Gets or sets the text value to be shown at the header of the spectrum tab item
        /// </summary>
        public string HeaderContent
        {
            get
            {
                return (string)GetValue(SpectrumTabItem.HeaderContentProperty);
            }
            set
            {
                SetValue(SpectrumTabItem.HeaderContentProperty, value);
            }
        }
    }
}
