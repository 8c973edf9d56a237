namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Kind of action button
    /// </summary>
    internal enum ActionKind
    {
        /// <summary>
        /// The explicit numbers make each member's integer value fixed, so casts to and from int
        /// and stored values stay the same even if members are reordered.
        /// </summary>
        Default = 0,
        Toggle = 1,
    }

    /// <summary>
    /// Two-step size scale
    /// </summary>
    internal enum SizeScale
    {
        Small = 0,
        Large = 1,
    }

    /// <summary>
    /// Emphasis of a button
    /// </summary>
    internal enum ButtonEmphasis
    {
        /// <summary>
        /// Secondary is zero, so it is the value a default-initialized field of this type takes.
        /// </summary>
        Secondary = 0,
        Primary = 1,
        CallToAction = 2,
        Warning = 3,
        OverColor = 4,
    }

    /// <summary>
    /// Three-step component scale
    /// </summary>
    internal enum ComponentScale
    {
        /// <summary>
        /// Values rise from Small to Large, so comparing by number matches the size order.
        /// </summary>
        Small = 0,
        Medium = 1,
        Large = 2,
    }

    /// <summary>
    /// Color channel
    /// </summary>
    internal enum ColorChannel
    {
        /// <summary>
        /// The first three members are HSB channels and the last three RGB channels; the integer
        /// values follow that order.
        /// </summary>
        Hue = 0,
        Saturation = 1,
        Brightness = 2,
        Red = 3,
        Green = 4,
        Blue = 5,
    }

    /// <summary>
    /// Error state
    /// </summary>
    internal enum ErrorState
    {
        Default = 0,
        Error = 1,
    }

    /// <summary>
    /// Variant of a dialog
    /// </summary>
    internal enum DialogVariant
    {
        Confirmation = 0,
        Information = 1,
        Destructive = 2,
        Error = 3,
    }

    /// <summary>
    /// Background style
    /// </summary>
    internal enum BackgroundStyle
    {
        Default = 0,
        OverBackground = 1,
        Quiet = 2,
    }

    /// <summary>
    /// Size of a loader
    /// </summary>
    internal enum LoaderSize
    {
        Small = 0,
        Large = 1,
    }

    /// <summary>
    /// Status level
    /// </summary>
    internal enum StatusLevel
    {
        Default = 0,
        Positive = 1,
        Warning = 2,
        Critical = 3,
    }

    /// <summary>
    /// Text size
    /// </summary>
    internal enum TextSize
    {
        /// <summary>
        /// This scale runs the other way from ComponentScale: Large is zero and Small is two.
        /// </summary>
        Large = 0,
        Medium = 1,
        Small = 2,
    }

    /// <summary>
    /// Content alignment
    /// </summary>
    internal enum ContentAlignment
    {
        /// <summary>
        /// Center is two, not one, so code that converts alignment values to integers must not
        /// assume it is the middle value.
        /// </summary>
        Left = 0,
        Right = 1,
        Center = 2,
    }

    /// <summary>
    /// Fill style
    /// </summary>
    internal enum FillStyle
    {
        Standard = 0,
        Filled = 1,
    }

    /// <summary>
    /// Emphasis of an action
    /// </summary>
    internal enum ActionEmphasis
    {
        /// <summary>
        /// CTA is zero, the default, while ButtonEmphasis puts CallToAction at two; the two enums'
        /// numbers do not line up.
        /// </summary>
        CTA = 0,
        Primary = 1,
        Secondary = 2,
    }

    /// <summary>
    /// Density mode
    /// </summary>
    internal enum DensityMode
    {
        Standard = 0,
        Compact = 1,
    }

    /// <summary>
    /// Validation status
    /// </summary>
    internal enum ValidationStatus
    {
        Default = 0,
        Valid = 1,
        Error = 2,
    }

    /// <summary>
    /// Label alignment
    /// </summary>
    internal enum LabelAlignment
    {
        Left = 0,
        Right = 1,
        Center = 2,
    }

    /// <summary>
    /// Sentiment of a message
    /// </summary>
    internal enum MessageSentiment
    {
        /// <summary>
        /// These values match TooltipType member for member, so a direct cast between the two types
        /// keeps each name.
        /// </summary>
        Neutral = 0,
        Positive = 1,
        Info = 2,
        Negative = 3,
    }

    /// <summary>
    /// Type of a tooltip
    /// </summary>
    internal enum TooltipType
    {
        /// <summary>
        /// Neutral is zero and is also the default value of the tooltip's Type property.
        /// </summary>
        Neutral = 0,
        Positive = 1,
        Info = 2,
        Negative = 3,
    }
}
