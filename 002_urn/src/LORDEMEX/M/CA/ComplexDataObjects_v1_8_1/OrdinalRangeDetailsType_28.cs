////////////////////////////////////////////////////////////////////////////
//Код компонента:ComplexDataObjects
//Пространство имен:urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
//Код элемента верхнего уровня:ReferenceConsignmentItemRangeDetails
//Описание: Компоненты, представляющие сведения для указания диапазона порядковых номеров
////////////////////////////////////////////////////////////////////////////


#pragma warning disable CS1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Holds the first and last ordinal numbers of a range as two independent strings, mapped to
	/// the element ReferenceConsignmentItemRangeDetails for each of the five version strings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения для указания диапазона порядковых номеров")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceConsignmentItemRangeDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceConsignmentItemRangeDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceConsignmentItemRangeDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceConsignmentItemRangeDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ReferenceConsignmentItemRangeDetails")]
	public class OrdinalRangeDetailsType_28 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// First number of the range. It is kept as text even though the attribute's type argument
		/// is "Decimal".
		/// </summary>
		private string m_FirstReferenceOrdinal;

		/// <summary>
		/// Last number of the range. It is also text and is null until assigned.
		/// </summary>
		private string m_LastReferenceOrdinal;

		/// <summary>
		/// The facet value 3 limits the number of digits. Under XML Schema's totalDigits, "125"
		/// fits and "1000", with four digits, does not. The setter does not check the digit count.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Первый номер диапазона порядковых номеров")]
		[AlbModel.AlbTotalDigitsFacetAttribute((3))]
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "FirstReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "FirstReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "FirstReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "FirstReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "FirstReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string FirstReferenceOrdinal
		{
			get
			{
				return this.m_FirstReferenceOrdinal;
			}

			set
			{
				// The value is stored without parsing. Because it is a string, an ordinary string
				// comparison puts "10" before "9", so any range check has to convert both ends to
				// numbers first.
				this.m_FirstReferenceOrdinal = value;
			}
		}

		/// <summary>
		/// Nothing in this class relates this value to FirstReferenceOrdinal. A first of "10" and a
		/// last of "5" are both stored without complaint, so callers that rely on first ≤ last must
		/// check it themselves. The order value 2 follows the first number.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Последний номер диапазона порядковых номеров")]
		[AlbModel.AlbTotalDigitsFacetAttribute((3))]
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "LastReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "LastReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "LastReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "LastReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "LastReferenceOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LastReferenceOrdinal
		{
			get
			{
				return this.m_LastReferenceOrdinal;
			}

			set
			{
				this.m_LastReferenceOrdinal = value;
			}
		}
	}
}
#pragma warning restore CS1591
