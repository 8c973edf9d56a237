using System;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.System;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.Storage.Pickers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Spectrum Search is an on object text field intended for search input. Users can enter words 
    /// and tap onto the rightmost icon to start the search. By default the icon is rendered alongside.
    /// </summary>
    public partial class SpectrumSearch
    {
        #region Dependency Properties

        #region WillSelectAllWhenFocused

        /// <summary>
        /// Dependency Property for WillSelectAllWhenFocused
        /// </summary>
        private static readonly DependencyProperty WillSelectAllWhenFocusedProperty
            = DependencyProperty.Register("WillSelectAllWhenFocused",
                typeof(bool),
                typeof(SpectrumSearch),
                new PropertyMetadata(true));

        /// <summary>
        /// Gets or sets whether all the text will be selected when the Search is focused.
        /// Default property value is true.
        /// </summary>
        public bool WillSelectAllWhenFocused
        {
            // Defaults to true, so focusing the box selects all of its text unless this is turned
            // off.
            get { return (bool)GetValue(WillSelectAllWhenFocusedProperty); }
            set { SetValue(WillSelectAllWhenFocusedProperty, value); }
        }

        #endregion WillSelectAllWhenFocused

        #region IsQuiet

        /// <summary>
        /// DependencyProperty property for IsQuiet.
        /// </summary>
        /// <value>
        /// It represents a boolean property.
        /// True if the search is a quiet version, false if its standard.
        /// </value>
        /// <remarks>
        /// OnIsQuietPropertyChanged will be triggered when the property will be change.
        /// </remarks>
        private static readonly DependencyProperty IsQuietProperty
            = DependencyProperty.Register("IsQuiet",
                typeof(bool),
                typeof(SpectrumSearch),
                new PropertyMetadata(false, OnIsQuietPropertyChanged));

        /// <summary>
        /// Gets or sets whether the Spectrum Search will have a transparent or quiet background
        /// which resembles the view on desktop web view.
        /// Switching between quiet and standard swaps the whole style and, once the template grid
        /// exists, its radius, border, background and button margins.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        #endregion IsQuiet

        #endregion Dependency Properties

        #region Events

        #region QuerySubmittedEventHandler

        /// <summary>
        /// The event args carry the submitted query text.
        /// </summary>
        public event EventHandler<SpectrumSearchQuerySubmittedEventArgs> QuerySubmitted;
        #endregion
        #endregion
    }
}
