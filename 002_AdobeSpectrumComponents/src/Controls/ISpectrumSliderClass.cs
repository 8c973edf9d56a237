/*
 * Declares the Windows Runtime contract that only SpectrumSlider implements: its look (variant,
 * fill offset, background and fill brushes, quiet mode, label position), an editable value text
 * with a formatter and its own widths, read-only input state, and a pair of animation calls.
 */
namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumSlider.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSlider))]
    [global::Windows.Foundation.Metadata.Guid(3958431021, 9514, 21673, 66, 1, 190, 77, 120, 23, 201, 5)]
    interface ISpectrumSliderClass
    {
        /// <summary>
        /// Getter only, so callers can watch keyboard focus and hover but cannot set them.
        /// </summary>
        bool IsKeyboardFocused { get; }
        bool IsPointerOver { get; }
        global::Adobe.SpectrumComponents.Controls.SpectrumSliderVariant Variant { get; set; }
        string TextValue { get; set; }
        global::Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset FillOffset { get; set; }
        global::Windows.UI.Xaml.Media.SolidColorBrush SliderBackground { get; set; }
        global::Windows.UI.Xaml.Media.SolidColorBrush FillColor { get; set; }
        global::Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition LabelPosition { get; set; }
        bool IsEditable { get; set; }
        bool IsQuiet { get; set; }
        global::Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter IFormatter { get; set; }
        /// <summary>
        /// The value text block and the edit text field each get their own width property.
        /// </summary>
        double ValueTextBlockWidth { get; set; }
        double TextfieldWidth { get; set; }
        /// <summary>
        /// StartAnimation and StopAnimation are declared as a pair; callers that start an animation
        /// are expected to have a matching stop call.
        /// </summary>
        void StartAnimation();
        void StopAnimation();
    }
}
