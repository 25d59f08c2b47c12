/*
 * Carries the header data recorded when a transit is closed. It holds a journal registration
 * number, arrival date-time, destination office ordinal, arrival confirmation number, unloading
 * flag, totals for goods, packages and gross mass, and free-text notes. Each of the nine
 * properties is a field-backed get/set pair with no code-level checks. Numbers, the date-time and
 * the flag are all strings, so their meaning depends on callers writing text in the form that the
 * attribute type tokens Decimal, DateTime and Boolean name.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Основные сведения транзитной декларации при закрытии транзита
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDCloseHeaderDetails"), System.ComponentModel.Description(@"Основные сведения транзитной декларации при закрытии транзита")]
	public class TDCloseHeaderDetailsType_28 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The attributes give a 5 to 7 character range. A 4-character value such as "1234" is
		/// still stored by this setter.
		/// </summary>
		private System.String m_CustomsDocumentId;

		/// <summary>
		/// Регистрационный номер в журнале завершения транзита
		/// </summary>
		[AlbModel.AlbMinLength(5)]
		[AlbModel.AlbMaxLength(7)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description(@"Регистрационный номер в журнале завершения транзита")]
		public System.String CustomsDocumentId
		{
			get
			{
				return m_CustomsDocumentId;
			}
			set
			{
				m_CustomsDocumentId = (System.String)(value);
			}
		}

		/// <summary>
		/// The value is tagged DateTime but kept as unparsed text, so a date-time is only as valid
		/// as the string the caller supplies.
		/// </summary>
		private System.String m_ArrivalDateTime;

		/// <summary>
		/// Дата и время прибытия в таможенный орган
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), System.ComponentModel.Description(@"Дата и время прибытия в таможенный орган")]
		public System.String ArrivalDateTime
		{
			get
			{
				return m_ArrivalDateTime;
			}
			set
			{
				m_ArrivalDateTime = (System.String)(value);
			}
		}

		/// <summary>
		/// The value is tagged Decimal with a 3-digit facet, which allows values up to 999. As a
		/// string, "1000" or "abc" is stored just the same.
		/// </summary>
		private System.String m_CustomsOfficeOrdinal;

		/// <summary>
		/// Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), System.ComponentModel.Description(@"Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
		public System.String CustomsOfficeOrdinal
		{
			get
			{
				return m_CustomsOfficeOrdinal;
			}
			set
			{
				m_CustomsOfficeOrdinal = (System.String)(value);
			}
		}

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdDetailsType_15 m_ArrivalDocumentIdDetails;

		/// <summary>
		/// Номер подтверждения о прибытии
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Номер подтверждения о прибытии")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdDetailsType_15 ArrivalDocumentIdDetails
		{
			get
			{
				return m_ArrivalDocumentIdDetails;
			}
			set
			{
				m_ArrivalDocumentIdDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdDetailsType_15)(value);
			}
		}

		/// <summary>
		/// The description maps 1 to unloading at the arrival place and 0 to elsewhere, under a
		/// Boolean type token. XML Schema boolean text also allows "true" and "false". The setter
		/// restricts nothing, so whichever spelling is assigned is what is kept.
		/// </summary>
		private System.String m_DischargeIndicator;

		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), System.ComponentModel.Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		public System.String DischargeIndicator
		{
			get
			{
				return m_DischargeIndicator;
			}
			set
			{
				m_DischargeIndicator = (System.String)(value);
			}
		}

		/// <summary>
		/// Five total digits put the largest fitting total at 99999. Because the value is text,
		/// "00042" and "42" remain different strings.
		/// </summary>
		private System.String m_GoodsQuantity;

		/// <summary>
		/// Общее число доставленных товаров
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(5)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), System.ComponentModel.Description(@"Общее число доставленных товаров")]
		public System.String GoodsQuantity
		{
			get
			{
				return m_GoodsQuantity;
			}
			set
			{
				m_GoodsQuantity = (System.String)(value);
			}
		}

		/// <summary>
		/// The limit is eight total digits, so the largest fitting total is 99999999. Unlike its
		/// neighbours, this property's attribute uses the csdo prefix and the v0.4.11 namespace.
		/// </summary>
		private System.String m_PackageQuantity;

		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(8)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), System.ComponentModel.Description(@"Общее количество грузовых мест")]
		public System.String PackageQuantity
		{
			get
			{
				return m_PackageQuantity;
			}
			set
			{
				m_PackageQuantity = (System.String)(value);
			}
		}

		/// <summary>
		/// The attribute uses the casdo prefix with the CA v1.5.8 namespace, while the property's
		/// type comes from the v0.4.11 simple-data namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalMassMeasure;

		/// <summary>
		/// Общий вес брутто доставленных товаров
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Общий вес брутто доставленных товаров")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalMassMeasure
		{
			get
			{
				return m_TotalMassMeasure;
			}
			set
			{
				m_TotalMassMeasure = (urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15)(value);
			}
		}

		/// <summary>
		/// The array reference is stored as given. Null means no notes, and the caller's later
		/// edits to the elements show through here.
		/// </summary>
		private System.String[] m_NoteText;

		/// <summary>
		/// Дополнительный поясняющий текст
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]"), System.ComponentModel.Description(@"Дополнительный поясняющий текст")]
		public System.String[] NoteText
		{
			get
			{
				return m_NoteText;
			}
			set
			{
				m_NoteText = (System.String[])(value);
			}
		}
	}
}
