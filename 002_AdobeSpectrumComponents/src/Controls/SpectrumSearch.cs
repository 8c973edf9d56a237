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
