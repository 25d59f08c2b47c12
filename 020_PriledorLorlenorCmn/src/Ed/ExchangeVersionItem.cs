/*
 * Describes one exchange version as a format version and a specification version, plus an optional
 * start date. Equality and the hash code use only the "fmt/spec" Value, so DateFrom is ignored
 * when items are compared or looked up.
 */
using System;
using System.ComponentModel;

namespace Priledor.Lorlenor.Cmn.Ed
{
	public class ExchangeVersionItem
	{
		public ExchangeVersionItem(string fmtVersion, string specVersion, string dateFrom = null)
		{
			if (string.IsNullOrEmpty(fmtVersion))
				throw new ArgumentNullException("fmtVersion");
			if (string.IsNullOrEmpty(specVersion))
				throw new ArgumentNullException("specVersion");

			FmtVersion = fmtVersion;
			SpecVersion = specVersion;

			DateTime tmpDateFrom;
			// If dateFrom is null or cannot be parsed, DateFrom stays DateTime.MinValue, and
			// Description shows that date.
			if (DateTime.TryParse(dateFrom, out tmpDateFrom))
				DateFrom = tmpDateFrom;
			
		}

		[Browsable(false)]
		public string Value => FmtVersion + "/" + SpecVersion;

		[Browsable(false)]
		public string FmtVersion { get; }

		[Browsable(false)]
		public string SpecVersion { get; }

		[Browsable(false)]
		public DateTime DateFrom { get; }

		public string Description => Value + " от " + DateFrom.ToShortDateString();

		public override bool Equals(object obj) => 
			string.Equals(Value, (obj as ExchangeVersionItem)?.Value);

		public override int GetHashCode() => Value.GetHashCode();
	}
}
