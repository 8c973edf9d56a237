namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Type of SpectrumToolTip. Changes the icon shown
    /// </summary>
    public enum SpectrumToolTipType
    {
        /// <summary>
        /// Each type selects the icon shown in the tooltip.
        /// </summary>
        Neutral,
        Positive,
        Info,
        Negative
    }
}
