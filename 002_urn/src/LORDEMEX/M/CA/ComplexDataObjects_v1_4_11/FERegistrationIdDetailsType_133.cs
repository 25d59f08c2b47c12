using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// Класс "Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз" (FERegistrationIdDetailsType)
	/// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
	/// </summary>
	[Serializable]
	[Description(@"Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"FERegistrationIdDetails")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"FERegistrationIdDetails")]
	public class FERegistrationIdDetailsType_133 : AlbModelBase {
		/// <summary>
		/// Office code of exactly 2, 5 or 8 digits, for example "10", "10005" or "10005020"; 3, 4,
		/// 6 or 7 digits fail the pattern.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Held as a string though the schema type is DateTime, so its format is not checked by
		/// this class.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Journal number, 5 to 7 characters; for example "0012345" has seven and fits.
		/// </summary>
		private string m_CustomsDocumentId;
		/// <summary>
		/// Ordinal as a Decimal-typed string of at most three digits, so up to 999.
		/// </summary>
		private string m_ObjectOrdinal;

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		/// <remarks>
		/// Тип: String: (RegularExpuression = `[0-9]{2}|[0-9]{5}|[0-9]{8}`)
		/// </remarks>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Кодовое обозначение таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty(@"5.14.3", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeCode { 
			// Returns the code text as stored.
			get { return m_CustomsOfficeCode; } 
			set { m_CustomsOfficeCode = value;} 
		}

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Дата регистрации документа")]
		[AlbProperty(@"5.14.3", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.5", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate { 
			// Returns the date text unparsed.
			get { return m_DocCreationDate; } 
			set { m_DocCreationDate = value;} 
		}

		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		/// <remarks>
		/// Тип: String: (MinLength = 5, MaxLength = 7)
		/// </remarks>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Номер таможенного документа по журналу регистрации")]
		[AlbMinLength(5)]
		[AlbMaxLength(7)]
		[AlbProperty(@"5.14.3", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsDocumentId { 
			// Returns the number as stored.
			get { return m_CustomsDocumentId; } 
			set { m_CustomsDocumentId = value;} 
		}

		/// <summary>
		/// Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty(@"5.14.3", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.5", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ObjectOrdinal { 
			// Returns the ordinal text unparsed.
			get { return m_ObjectOrdinal; } 
			set { m_ObjectOrdinal = value;} 
		}
	} // class FERegistrationIdDetailsType_133
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
