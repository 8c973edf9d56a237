namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Type of the Spectrum toast
    /// </summary>
    public enum SpectrumToastType
    {
        /// <summary>
        /// The type is passed to ShowToast to pick the toast's style.
        /// </summary>
        Neutral,
        Positive,
        Info,
        Negative
    }
}
