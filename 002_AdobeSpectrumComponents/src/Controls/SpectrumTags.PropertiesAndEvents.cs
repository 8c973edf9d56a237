using Adobe.SpectrumComponents.Utils.Helpers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Spectrum Tags is a component which is used for general tagging, and part selection in a browse
    /// list. This is a control which can also be created with an image source to suit your needs.
    /// </summary>
    public sealed partial class SpectrumTags
    {
        #region Dependency Properties

        #region IsDeletable

        /// <summary>
        /// Dependency Property for IsDeletable
        /// </summary>
        internal static readonly DependencyProperty IsDeletableProperty
            = DependencyProperty.Register("IsDeletable",
                typeof(bool),
                typeof(SpectrumTags),
                new PropertyMetadata(false, (d, e) => ((SpectrumTags)d).UpdateStyle()));

        #endregion IsDeletable

        #region IsError

        /// <summary>
        /// Dependency Property for IsError
        /// </summary>
        internal static readonly DependencyProperty IsErrorProperty
            = DependencyProperty.Register("IsError",
                typeof(bool),
                typeof(SpectrumTags),
                new PropertyMetadata(default(bool), OnIsErrorChange));

        /// <summary>
        /// Changes the Style of the Spectrum tag when the IsError
        /// property of it is changed during run time.
        /// </summary>
        /// <param name="d">Spectrum tag on which the IsError property was changed</param>
        /// <param name="e">Property changed event arguments</param>
        private static void OnIsErrorChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((SpectrumTags)d).UpdateErrorStyle();
        }
        #endregion IsError

        #region Source

        /// <summary>
        /// Dependency Property for Source
        /// </summary>
        internal static readonly DependencyProperty SourceProperty
            = DependencyProperty.Register("Source",
                typeof(ImageSource),
                typeof(SpectrumTags),
                new PropertyMetadata(default(ImageSource)));

        #endregion Source

        #endregion Dependency Properties

        #region Events

        #region TagDeletedEventHandler
        /// <summary>
        /// Raised when the tag is deleted.
        /// </summary>
        public event EventHandler<RoutedEventArgs> TagDeleted;
        #endregion
        #endregion
    }
}
