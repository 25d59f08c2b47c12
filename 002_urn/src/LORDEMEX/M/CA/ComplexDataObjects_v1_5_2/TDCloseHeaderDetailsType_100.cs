/*
 * Holds the closing summary of a transit declaration as a plain record of nine properties. Each
 * property is backed by a private field that its getter returns and its setter replaces without
 * validation. The class attributes map it to TDCloseHeaderDetails in
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2. Most members map to prefix casdo in the CA
 * simple-data namespace; the exceptions are PackageQuantity and NoteText under csdo and
 * ArrivalDocumentIdDetails under cacdo. Counts, the ordinal, the arrival date-time and the
 * discharge flag are all stored as strings. The typed meanings the attributes name (Decimal,
 * DateTime, Boolean) are therefore never checked in this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LorvaVel;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


	/// <summary>
	/// Основные сведения транзитной декларации при закрытии транзита
	/// </summary>
	[DescriptionAttribute(@"Основные сведения транзитной декларации при закрытии транзита")]
	[WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDCloseHeaderDetails")]
	[WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDCloseHeaderDetails")]
	[WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDCloseHeaderDetails")]
	[Serializable()]
	public class TDCloseHeaderDetailsType_100: LorvaVelBase
	{
		/// <summary>
		/// The attributes bound this registration number to 5 to 7 characters. A four-character
		/// value such as "1234" falls below the minimum of 5 but is stored anyway.
		/// </summary>
		private string m_CustomsDocumentId;

		/// <summary>
		/// This is a date and time held as plain text. The getter returns exactly what was
		/// assigned, and no time-zone or format handling happens here.
		/// </summary>
		private string m_ArrivalDateTime;

		/// <summary>
		/// The total-digits facet of 3 admits values up to "999". "1000" has four digits and
		/// exceeds the facet, yet the setter accepts it, as it would accept non-numeric text.
		/// </summary>
		private string m_CustomsOfficeOrdinal;

		/// <summary>
		/// Holds a nested details object for the arrival confirmation number. Its own fields live
		/// in that type, and this class only stores and returns the value.
		/// </summary>
		private CustomsDocumentIdDetailsType_184 m_ArrivalDocumentIdDetails;

		/// <summary>
		/// This is a flag kept as text. The property description lists 1 and 0, but any other
		/// string is stored unchanged.
		/// </summary>
		private string m_DischargeIndicator;

		/// <summary>
		/// The total-digits facet of 5 allows counts up to "99999". This is only metadata, and the
		/// setter does not check the value.
		/// </summary>
		private string m_GoodsQuantity;

		/// <summary>
		/// Unlike its neighbours, this member maps to prefix csdo in the shared simple-data
		/// namespace. Its total-digits facet of 8 allows counts up to "99999999".
		/// </summary>
		private string m_PackageQuantity;

		/// <summary>
		/// Holds the gross mass as a measure object rather than a string, so any unit or amount
		/// lives inside that object.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_TotalMassMeasure;

		/// <summary>
		/// Holds the note lines. The length bounds of 1 to 4000 sit on the array property as a
		/// whole, and the attribute names its type "String[]".
		/// </summary>
		private string[] m_NoteText;

		/// <summary>
		/// Регистрационный номер в журнале завершения транзита
		/// </summary>
		[DescriptionAttribute(@"Регистрационный номер в журнале завершения транзита")]
		[WelvavioPropertyAttribute("5.17.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(7)]
		[WelvavioMinLength(5)]
		public string CustomsDocumentId
		{
			get
			{
				// Returns the stored text even if it lies outside the 5 to 7 character bounds.
				return m_CustomsDocumentId;
			}
			set
			{
				m_CustomsDocumentId = value;
			}
		}

		/// <summary>
		/// Дата и время прибытия в таможенный орган
		/// </summary>
		[DescriptionAttribute(@"Дата и время прибытия в таможенный орган")]
		[WelvavioPropertyAttribute("5.17.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.18.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ArrivalDateTime
		{
			get
			{
				return m_ArrivalDateTime;
			}
			set
			{
				m_ArrivalDateTime = value;
			}
		}

		/// <summary>
		/// Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)
		/// </summary>
		[DescriptionAttribute(@"Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
		[WelvavioPropertyAttribute("5.17.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.18.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.19.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		public string CustomsOfficeOrdinal
		{
			get
			{
				return m_CustomsOfficeOrdinal;
			}
			set
			{
				m_CustomsOfficeOrdinal = value;
			}
		}

		/// <summary>
		/// Номер подтверждения о прибытии
		/// </summary>
		[DescriptionAttribute(@"Номер подтверждения о прибытии")]
		[WelvavioPropertyAttribute("5.17.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsDocumentIdDetailsType_184 ArrivalDocumentIdDetails
		{
			get
			{
				return m_ArrivalDocumentIdDetails;
			}
			set
			{
				m_ArrivalDocumentIdDetails = value;
			}
		}

		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия
		/// </summary>
		[DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		[WelvavioPropertyAttribute("5.17.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.18.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.19.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DischargeIndicator
		{
			get
			{
				return m_DischargeIndicator;
			}
			set
			{
				// Stores any string, including null, so callers must supply the 1 or 0 text
				// themselves.
				m_DischargeIndicator = value;
			}
		}

		/// <summary>
		/// Общее число доставленных товаров
		/// </summary>
		[DescriptionAttribute(@"Общее число доставленных товаров")]
		[WelvavioPropertyAttribute("5.17.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.18.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.19.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		public string GoodsQuantity
		{
			get
			{
				return m_GoodsQuantity;
			}
			set
			{
				m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[DescriptionAttribute(@"Общее количество грузовых мест")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		public string PackageQuantity
		{
			get
			{
				return m_PackageQuantity;
			}
			set
			{
				// The setter keeps the text verbatim: leading zeros or spaces survive and are not
				// normalised.
				m_PackageQuantity = value;
			}
		}

		/// <summary>
		/// Общий вес брутто доставленных товаров
		/// </summary>
		[DescriptionAttribute(@"Общий вес брутто доставленных товаров")]
		[WelvavioPropertyAttribute("5.17.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public UnifiedPhysicalMeasureType_15 TotalMassMeasure
		{
			get
			{
				return m_TotalMassMeasure;
			}
			set
			{
				m_TotalMassMeasure = value;
			}
		}

		/// <summary>
		/// Дополнительный поясняющий текст
		/// </summary>
		[DescriptionAttribute(@"Дополнительный поясняющий текст")]
		[WelvavioPropertyAttribute("5.17.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.18.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.19.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMaxLength(4000)]
		[WelvavioMinLength(1)]
		public string[] NoteText
		{
			get
			{
				return m_NoteText;
			}
			set
			{
				// Keeps the caller's array reference rather than a copy, so editing an element
				// afterwards changes the stored notes. Assigning null leaves no notes.
				m_NoteText = value;
			}
		}
}
}
