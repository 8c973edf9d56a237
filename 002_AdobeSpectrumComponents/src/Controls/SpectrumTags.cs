using Adobe.SpectrumCommon.Helpers.Exceptions;
using Adobe.SpectrumComponents.Input;
using Adobe.SpectrumComponents.Utils.Helpers;
using Microsoft.Toolkit.Uwp.Helpers;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Adobe.SpectrumComponents.Utils.Extensions;
using Adobe.SpectrumComponents.Logging;
using Adobe.SpectrumComponents.Logging.Constants.SpectrumLogs;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Spectrum Tags is a component which is used for general tagging, and part selection in a browse 
    /// list. This is a control which can also be created with an image source to suit your needs.
    /// </summary>
    public partial class SpectrumTags : Control
    {
        #region Dependency Properties

        #region IsDeletable

        /// <summary>
        /// Dependency Property for IsDeletable
        /// </summary>
        private static readonly DependencyProperty IsDeletableProperty
            = DependencyProperty.Register("IsDeletable",
                typeof(bool),
                typeof(SpectrumTags),
                new PropertyMetadata(default(bool)));

        /// <summary>
        /// Gets or sets a value indicating whether the delete button is to be shown 
        /// on the tag or not.
        /// </summary>
        public bool IsDeletable
        {
            // Defaults to false, so the delete button is hidden.
            get { return (bool)GetValue(IsDeletableProperty); }
            set { SetValue(IsDeletableProperty, value); }
        }

        #endregion IsDeletable

        #region IsError

        /// <summary>
        /// Dependency Property for IsError
        /// </summary>
        private static readonly DependencyProperty IsErrorProperty
            = DependencyProperty.Register("IsError",
                typeof(bool),
                typeof(SpectrumTags),
                new PropertyMetadata(default(bool), OnIsErrorChange));

        /// <summary>
        /// Gets or sets whetehr the Spectrum Tag should indicate that there is an error occured.
        /// </summary>
        public bool IsError
        {
            get { return (bool)GetValue(IsErrorProperty); }
            set { SetValue(IsErrorProperty, value); }
        }

        /// <summary>
        /// Changes the Style of the Spectrum tag when the IsError 
        /// property of it is changed during run time.
        /// </summary>
        /// <param name="d">Spectrum tag on which the IsError property was changed</param>
        /// <param name="e">Property changed event arguments</param>
        private static void OnIsErrorChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The change callback for IsError; setting it to true replaces the tag's Style with
            // the application resource.
            if (d is SpectrumTags tag)
            {
                if (tag.IsError == true)
                {
                    // A missing SpectrumTagError resource makes the as cast return null, and that
                    // null is assigned to Style.
                    tag.Style = Application.Current.Resources["SpectrumTagError"] as Style;
                }
                else
                {
                    // Clearing the error rebuilds the normal style with RefreshTagStyle rather
                    // than restoring the previous Style.
                    tag.RefreshTagStyle();
                }
            }
        }
        #endregion IsError

        #region Source

        /// <summary>
        /// Dependency Property for Source
        /// </summary>
        private static readonly DependencyProperty SourceProperty
            = DependencyProperty.Register("Source",
                typeof(ImageSource),
                typeof(SpectrumTags),
                new PropertyMetadata(default(ImageSource)));

        /// <summary>
        /// Gets or sets the Image Source to use.
        /// </summary>
        public ImageSource Source
        {
            // Defaults to null.
            get { return (ImageSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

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
