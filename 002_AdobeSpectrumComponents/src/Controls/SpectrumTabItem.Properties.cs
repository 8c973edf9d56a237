using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using System;
using System.CodeDom.Compiler;
using Adobe.SpectrumComponents.Utils.Helpers;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// SpectrumTabItem is Spectrum's TabItem Component. It acts like a a header for the 
    /// data it is representing like a TextBlock / ImageView / RichTextBlock along with it.It is above the switcher.
    /// Its header tuple is built in SpectrumTabItem.cs.
    /// </summary>
    public sealed partial class SpectrumTabItem
    {

        #region Dependency Properties

        #region HeaderContent
        /// <summary>
        /// Dependency Property for HeaderContent
        /// </summary>
        private static readonly DependencyProperty HeaderContentProperty
            = DependencyProperty.Register("HeaderContent",
                typeof(string),
                typeof(SpectrumTabItem),
                new PropertyMetadata(string.Empty,
                    (d, e) => ((SpectrumTabItem)d).OnHeaderContentPropertyChanged(e)));

        /// <summary>
        /// Header content
        /// Gets or sets the text value to be shown at the header of the spectrum tab item
        /// </summary>
        public string HeaderContent
        {
            // Header text; defaults to an empty string.
            get
            {
                return (string)GetValue(SpectrumTabItem.HeaderContentProperty);
            }
            set
            {
                SetValue(SpectrumTabItem.HeaderContentProperty, value);
            }
        }
        #endregion

        #region IconPath
        /// <summary>
        /// Dependency Property for IconPath
        /// Defaults to null, so a header with no icon carries a null first item.
        /// </summary>
        private static readonly DependencyProperty IconPathProperty
            = DependencyProperty.Register("IconPath",
                typeof(Uri),
                typeof(SpectrumTabItem),
                new PropertyMetadata(default(System.Uri),
                    (d, e) => ((SpectrumTabItem)d).OnIconPathPropertyChanged(e)));

        /// <summary>
        /// Icon Path
        /// Gets or sets the Uri to the Icon associated with the Spectrum Tab Item.
        /// </summary>
        public System.Uri IconPath
        {
            // Defaults to null, meaning the tab has no icon.
            get
            {
                return (System.Uri)GetValue(SpectrumTabItem.IconPathProperty);
            }
            set
            {
                SetValue(SpectrumTabItem.IconPathProperty, value);
            }
        }


        #endregion

        #endregion Dependency Properties
    }
}
