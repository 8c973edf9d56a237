using System;
using Adobe.SpectrumCommon.Helpers;
using Adobe.SpectrumComponents.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public partial class SpectrumSelectorListViewItem : ListViewItem
    {
        #region Dependency Properties

        #region IsDivider

        /// <summary>
        /// Dependency Property for IsDivider
        /// </summary>
        private static readonly DependencyProperty IsDividerProperty
            = DependencyProperty.Register("IsDivider",
                typeof(bool),
                typeof(SpectrumSelectorListViewItem),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets or sets whether the SpectrumSelector will have a divider at its bottom.
        /// </summary>
        public bool IsDivider
        {
            // No change callback is registered; the divider comes from the template binding to
            // this property.
            get { return (bool)GetValue(IsDividerProperty); }
            set { SetValue(IsDividerProperty, value); }
        }

        #endregion IsDivider

        #region Source

        /// <summary>
        /// Dependency Property for Source
        /// </summary>
        private static readonly DependencyProperty SourceProperty
            = DependencyProperty.Register("Source",
                typeof(Uri),
                typeof(SpectrumSelectorListViewItem),
                new PropertyMetadata(default(Uri)));

        /// <summary>
        /// Gets or sets the Uri to the Icon associated with the Spectrum Selector ListView Item.
        /// </summary>
        public Uri Source
        {
            // Defaults to null, meaning the item has no icon.
            get { return (Uri)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
        #endregion Source

        #endregion Dependency Properties
    }
}
