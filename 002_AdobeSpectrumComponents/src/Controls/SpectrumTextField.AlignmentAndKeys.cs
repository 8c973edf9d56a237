/*
 * Keeps the field's typed text, its display presenter and its placeholder aligned to the same
 * side, and passes key presses to the field's own key handlers. Alignment is chosen when the field
 * loads, from the app's direction resource or from the presenter's flow direction. The key
 * overrides run the field's handler first and the TextBox base handling second.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Enums;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI.Xaml.Input;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// The Text Field component is a text input component;
    /// </summary>
    [TemplatePart(Name = "ContentElement", Type = typeof(ScrollViewer))]
    [TemplatePart(Name = "DisplayTextContentPresenter", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PlaceholderTextContentPresenter", Type = typeof(TextBlock))]
    [TemplatePart(Name = "ErrorIcon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "ControlGrid", Type = typeof(Grid))]
    [TemplatePart(Name = "ValidationIcon", Type = typeof(BitmapIcon))]
    public sealed partial class SpectrumTextField : TextBox
    {
        /// <summary>
        /// displayContent and placeholder are used without null checks, so this must run only after
        /// both have been assigned.
        /// </summary>
        private void SetTextAlignments()
        {
            // Get direction
            // The app's "direction" resource, else the presenter's own flow direction
            var direction = SpectrumResourceProvider.GetValue("direction")?.ToString() ?? displayContent.FlowDirection.ToString();

            // Set text alignment
            if (direction == "RightToLeft")
            {
                // Only the exact string "RightToLeft" right-aligns; all three targets get the same
                // value so the text and placeholder line up.
                TextAlignment = TextAlignment.Right;
                displayContent.TextAlignment = TextAlignment.Right;
                placeholder.TextAlignment = TextAlignment.Right;
            }
            else
            {
                // Any other direction string, such as "LeftToRight" or an unrecognised resource
                // value, ends up left-aligned.
                TextAlignment = TextAlignment.Left;
                displayContent.TextAlignment = TextAlignment.Left;
                placeholder.TextAlignment = TextAlignment.Left;
            }
        }
 
        #region Event handlers
        private void OnTextFieldLoaded(object sender, RoutedEventArgs e)
        {
            // Applies alignment each time the field raises Loaded.
            SetTextAlignments();
        }

        protected override void OnKeyDown(KeyRoutedEventArgs e)
        {
            // The field's key handler sees the key before the TextBox base handling runs.
            OnSpectrumTextFieldKeyDown(this, e);
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyRoutedEventArgs e)
        {
            // Same order as key down: the field's handler runs first, then the base handling.
            OnSpectrumTextFieldKeyUp(this, e);
            base.OnKeyUp(e);
        }
        #endregion
    }
}
