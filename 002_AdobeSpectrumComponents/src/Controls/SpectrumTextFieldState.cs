namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// State for the Text Field component
    /// </summary>
    public enum SpectrumTextFieldState
    {
        /// <summary>
        /// The numeric order matters because the value converters switch on these members.
        /// </summary>
        Default,
        Valid,
        Error
    }
}
