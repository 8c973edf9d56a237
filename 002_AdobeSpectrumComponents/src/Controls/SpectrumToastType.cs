namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Type of the Spectrum toast
    /// </summary>
    public enum SpectrumToastType
    {
        /// <summary>
        /// The toast's Type picks its background and icon.
        /// </summary>
        Neutral,
        Positive,
        Info,
        Negative
    }
}
