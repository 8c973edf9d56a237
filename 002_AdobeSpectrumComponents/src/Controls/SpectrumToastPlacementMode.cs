namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Placement mode for Spectrum toast
    /// </summary>
    public enum SpectrumToastPlacementMode
    {
        /// <summary>
        /// These values set the toast's horizontal placement.
        /// </summary>
        Left,
        Right,
        Center
    }
}
