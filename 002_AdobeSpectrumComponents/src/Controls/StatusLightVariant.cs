namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Various variants for the StatusLight component.
    /// </summary>
    public enum StatusLightVariant
    {
        /// <summary>
        /// Variants from Indigo onward name colours; the ones before name semantic statuses.
        /// </summary>
        Negative,
        Notice,
        Positive,
        Informative,
        Neutral,
        Indigo,
        Celery,
        Magenta,
        Yellow,
        Fuchsia,
        Seafoam,
        Chartreuse,
        Purple
    }
}
