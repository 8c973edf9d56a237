/*
 * Static string checks that each test a pattern from SpectrumStringConst with Regex.IsMatch, plus
 * a truncation helper that can append an ellipsis.
 */
using System.Text.RegularExpressions;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
	/// <summary>
	/// String extension methods
	/// </summary>
	public sealed class SpectrumStringExtensions
	{
		#region PUBLIC
		public static bool IsCharacterString(string str)
		{
			return Regex.IsMatch(str, SpectrumStringConst.CharRegex);
		}

		public static bool IsDecimal(string str)
		{
			return Regex.IsMatch(str, SpectrumStringConst.DecimalRegex);
		}

		public static bool IsEmail(string str)
		{
			return Regex.IsMatch(str, SpectrumStringConst.EmailRegex);
		}

		public static bool IsNumeric(string str)
		{
			return Regex.IsMatch(str, SpectrumStringConst.NumericRegex);
		}

		public static bool IsPhoneNumber(string str)
		{
			return Regex.IsMatch(str, SpectrumStringConst.PhoneNumberRegex);
		}

		public static string Truncate(string val, int length, bool ellipsis)
		{
			string truncated = val.Length <= length ? val : val.Substring(0, length);
			// The ellipsis is added only when characters were cut, so "abc" at 4 stays "abc" while
			// "abcdef" becomes "abcd...", three characters over the limit.
			if (ellipsis && (val.Length > truncated.Length))
			{
				truncated += "...";
			}

			return truncated;
		}
		#endregion
	}
}
