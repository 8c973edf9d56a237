/*
 * Windows Runtime interface that groups the text box events a formatter handles: text changing and
 * changed, focus gained and lost, load, and key down and up. Each method takes the sender and the
 * arguments of the event.
 */
using System;
using Windows.Foundation.Metadata;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Adobe.SpectrumComponents.Interfaces
{
    /// <summary>
    /// Every member must be implemented; SpectrumTextField forwards each of these events to its
    /// Formatter.
    /// </summary>
    [Guid(437300437u, 5827, 22456, 118, 133, 175, 36, 212, 197, 126, 129)]
    public interface ISpectrumTextFieldFormatter
    {
        void OnTextChanged(object sender, TextChangedEventArgs e);

        void OnTextFieldGotFocus(object sender, RoutedEventArgs e);

        void OnTextFieldLostFocus(object sender, RoutedEventArgs e);

        void OnTextFieldLoaded(object sender, RoutedEventArgs e);

        /// <summary>
        /// TextChanging is raised before TextChanged, so a formatter can adjust the text here
        /// before OnTextChanged sees it.
        /// </summary>
        void OnTextChanging(object sender, TextBoxTextChangingEventArgs e);

        void OnKeyDown(object sender, KeyRoutedEventArgs e);

        void OnKeyUp(object sender, KeyRoutedEventArgs e);
    }
}
