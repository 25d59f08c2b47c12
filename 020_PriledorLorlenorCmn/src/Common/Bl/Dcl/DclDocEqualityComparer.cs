using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
	/// <summary>
	/// Сравнивает документы. Без учета регистра
	/// </summary>
	public class DclDocEqualityComparer : IEqualityComparer<ICargoDocumentBriefBl>
	{
		/// <summary>
		/// This code is treated as "no code" only when ignoreEmptyDocCode is set.
		/// </summary>
		private const string EmptyDocCode = "00000";
		private readonly bool _ignoreEmptyDocCode;

		public DclDocEqualityComparer(bool ignoreEmptyDocCode)
			: this()
		{
			_ignoreEmptyDocCode = ignoreEmptyDocCode;
		}

		public DclDocEqualityComparer()
		{
		}

		public bool Equals(ICargoDocumentBriefBl x, ICargoDocumentBriefBl y)
		{
			if (ReferenceEquals(x, y)) return true;
			if (x == null || y == null) return false;
			// In ignore mode, codes match if they are equal, if either is null or empty, or if both are "00000". Two
			// different non-empty codes still do not match.
			var codeEquality = _ignoreEmptyDocCode
				? StringEquals(x.DocCode, y.DocCode) || string.IsNullOrEmpty(x.DocCode) || string.IsNullOrEmpty(y.DocCode) || (EmptyDocCode.Equals(x.DocCode) && EmptyDocCode.Equals(y.DocCode))
				: StringEquals(x.DocCode, y.DocCode);
			var nameEquality = StringEquals(x.DocName, y.DocName);
			var numberEquality = StringEquals(x.DocNum, y.DocNum);
			var dateEquality = Equals(x.DocDate, y.DocDate);
			return codeEquality && nameEquality && numberEquality && dateEquality;
		}

		protected bool StringEquals(string x, string y)
		{
			// Null and empty compare equal. Other values are compared case-insensitively.
			return (string.IsNullOrEmpty(x) && string.IsNullOrEmpty(y)) || string.Equals(x, y, System.StringComparison.InvariantCultureIgnoreCase);
		}

		public int GetHashCode(ICargoDocumentBriefBl obj)
		{
			// In ignore mode the code is left out of the hash. Otherwise documents that Equals
			// treats as equal would land in different buckets.
			var docCode = _ignoreEmptyDocCode ? null : obj.DocCode;
			return System.StringComparer.OrdinalIgnoreCase.GetHashCode(string.Format("{0}{1}{2}{3}", docCode, obj.DocName, obj.DocNum, obj.DocDate));
		}
	}
}
