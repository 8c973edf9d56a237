/*
 * Declares the Windows Runtime contract that only SpectrumTool implements: an icon source, toggle
 * behaviour, and three click events, with a time threshold and a drag threshold for long clicks.
 */
namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumTool; LongClick carries the hold stage, the two other events plain
    /// routed arguments.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTool))]
    [global::Windows.Foundation.Metadata.Guid(2718436150, 39213, 20978, 97, 14, 203, 56, 140, 77, 120, 19)]
    interface ISpectrumToolClass
    {
        event global::System.EventHandler<global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumLongPressEventArgs> LongClick;
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> ThresholdClick;
        event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> ToolClick;
        global::System.Uri Source { get; set; }
        bool UseSystemToggle { get; set; }
        bool IsHoldIconVisible { get; set; }
        double LongClickTimeThreshold { get; set; }
        /// <summary>
        /// A Point, so it holds separate horizontal and vertical drag limits rather than one
        /// distance.
        /// </summary>
        global::Windows.Foundation.Point LongClickDragThreshold { get; set; }
        void Toggle();
    }
}
