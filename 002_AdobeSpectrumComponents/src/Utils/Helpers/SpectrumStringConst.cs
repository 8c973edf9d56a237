namespace Adobe.SpectrumComponents.Utils.Helpers
{
	/// <summary>
	/// Patterns for the text checks of <see cref="SpectrumStringExtensions"/>; each matches the
	/// whole input.
	/// </summary>
	internal static class SpectrumStringConst
	{
		/// <summary>
		/// Letters and spaces, at least one character.
		/// </summary>
		public const string CharRegex = @"^[A-Za-z ]+$";

		/// <summary>
		/// An optional sign, then digits with at most one decimal point: "-1.5", "2." and ".5".
		/// </summary>
		public const string DecimalRegex = @"^[-+]?([0-9]+\.?[0-9]*|\.[0-9]+)$";

		/// <summary>
		/// Text without spaces, one @, and a domain with at least one dot.
		/// </summary>
		public const string EmailRegex = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";

		/// <summary>
		/// Digits only, at least one.
		/// </summary>
		public const string NumericRegex = @"^[0-9]+$";

		/// <summary>
		/// An optional leading +, then digits, spaces, hyphens and brackets, with at least one digit.
		/// </summary>
		public const string PhoneNumberRegex = @"^\+?[0-9 ()-]*[0-9][0-9 ()-]*$";
	}
}
