/*
 * Parses strings into dates, numbers and versions, returning null or a fallback instead of
 * throwing. It also splits strings into fixed-size chunks. All date parsing goes through one
 * exact-format helper that tries a shared list of formats, and the date-only variants then drop
 * the time of day. Numeric parsing first rewrites either '.' or ',' to the current culture's
 * decimal separator, so both spellings are accepted.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Priledor.Flc.Core.Common.Extensions
{
	public static class StringExtensions
	{
		const string Iso8601XmlDateFormat = "yyyy-MM-dd";
		const string Iso8601XmlDateTimeFormat = "yyyy-MM-ddTHH:mm:ss";
		const string RegnumDateFormat = "ddMMyy";
		const string RegnumFullDateFormat = "ddMMyyyy";
		public const string DisplayDateTimeFormat = "dd.MM.yyyy";

		private static readonly Regex _decSeparatorFinder = new Regex(@"\.|,", RegexOptions.Compiled);

		/// <summary>
		/// Formats are tried exactly, in this order; the two ddMMyy-style patterns appear here but
		/// not in DateTimeFormatsWithoutRegnum.
		/// </summary>
		static readonly string[] _dateTimeFormats = { Iso8601XmlDateFormat, Iso8601XmlDateTimeFormat, DisplayDateTimeFormat, RegnumDateFormat, RegnumFullDateFormat };

		public static readonly string[] DateTimeFormatsWithoutRegnum =
			{
				Iso8601XmlDateFormat,
				Iso8601XmlDateTimeFormat,
				DisplayDateTimeFormat
			};

		public static DateTime? ParseDate(this string s)
		{
			return ParseDate(s, _dateTimeFormats);
		}

		public static DateTime? ParseDate(this string s, string[] formats)
		{
			var dt = ParseDateTime(s, formats);
			if (dt == null) return null;

			// An input carrying a time, such as one in the yyyy-MM-ddTHH:mm:ss form, yields
			// midnight of the same day.
			return dt.Value.Date;
		}

		public static DateTime? ParseDateTime(this string s)
		{
			return ParseDateTime(s, _dateTimeFormats);
		}

		public static DateTime? ParseDateTime(this string s, string[] formats)
		{
			DateTime date;

			return TryParseDateTime(s, formats, out date) ? date : (DateTime?)null;
		}

		private static bool TryParseDateTime(string s, string[] formats, out DateTime date)
		{
			if (!String.IsNullOrEmpty(s))
			{
				// A null provider means the current culture, and DateTimeStyles.None requires the
				// whole string to match one of the formats.
				return DateTime.TryParseExact(s, formats, null, DateTimeStyles.None, out date);
			}

			date = DateTime.MinValue;
			return false;
		}

		public static decimal? ParseNumeric(this string s)
		{
			if (String.IsNullOrEmpty(s))
			{
				return null;
			}

			decimal dec;

			// With a culture whose separator is ',', the input "12.50" becomes "12,50" and parses
			// to 12.50; "12,50" parses to the same value.
			return decimal.TryParse(_decSeparatorFinder.Replace(s, CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), NumberStyles.Number, null, out dec)
				? dec
				: (decimal?)null;
		}

		public static Double? ParseDouble(this string source)
		{
			Double d;

			return ((!String.IsNullOrEmpty(source)) &&
					(Double.TryParse(_decSeparatorFinder.Replace(source, CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator),
						NumberStyles.Number,
						CultureInfo.CurrentCulture.NumberFormat,
						out d)))
				? d
				: (Double?)null;
		}

		public static Version ParseVersion(this string s, Version defaultVal)
		{
			Version v;

			// Null or malformed input returns defaultVal rather than throwing.
			return Version.TryParse(s, out v) ? v : defaultVal;
		}

		public static Boolean IsInt(this String s)
		{
			if (String.IsNullOrEmpty(s))
				return false;

			int i;
			return int.TryParse(s, out i);
		}

		public static Boolean IsDateTime(this String s)
		{
			return IsDateTime(s, _dateTimeFormats);
		}

		public static Boolean IsDateTime(this String s, params string[] formats)
		{
			if (String.IsNullOrEmpty(s))
				return false;

			DateTime dt;
			return TryParseDateTime(s, formats, out dt);
		}

		internal static string[] Split(this string str, int chunkSize)
		{
			if (str == null) return null;
			if (str.Length > chunkSize)
			{
				// The chunk count rounds up, so a 10-character string with chunkSize 4 gives 3
				// chunks.
				var n = (int)Math.Ceiling(str.Length / (double)chunkSize);

				// The last chunk's length is clamped to what remains (2 in the example above), and
				// every chunk is trimmed, so chunks can come out shorter than chunkSize.
				return Enumerable.Range(0, n)
					.Select(i => str.Substring(i * chunkSize,
					(i * chunkSize) + chunkSize > str.Length ? str.Length - (i * chunkSize) : chunkSize).Trim())
					.ToArray();
			}
			// A string no longer than chunkSize comes back as a single untrimmed element.
			return new[] { str };
		}
	}
}
