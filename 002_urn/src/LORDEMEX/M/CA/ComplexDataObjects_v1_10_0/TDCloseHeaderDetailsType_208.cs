/*
 * Holds the header values of a transit declaration's closing record in private fields behind plain
 * get/set properties, which only store and return what is assigned. Each property tagged DateTime,
 * Decimal or Boolean in its AlbProperty attribute is declared as a string, so any formatting or
 * parsing is left to the code that fills or reads the object. The integer argument of AlbProperty
 * runs from 1 to 9 in declaration order. The length and digit attributes record limits that the
 * setters never check.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// Основные сведения транзитной декларации при закрытии транзита
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Основные сведения транзитной декларации при закрытии транзита")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDCloseHeaderDetails")]
	public class TDCloseHeaderDetailsType_208 : LorvaVelBase
	{
		
		/// <summary>
		/// Null until set; the setter stores strings outside the declared 5 to 7 character range
		/// unchanged, so a 3 character value is kept as is.
		/// </summary>
		private string m_CustomsDocumentId;
		
		/// <summary>
		/// Kept as text although tagged DateTime, so the stored value is exactly the string
		/// assigned, with no format or time zone normalisation.
		/// </summary>
		private string m_ArrivalDateTime;
		
		/// <summary>
		/// A digit facet of 3 allows schema values up to 999, but this string field holds any text
		/// assigned to it.
		/// </summary>
		private string m_CustomsOfficeOrdinal;
		
		/// <summary>
		/// Held by reference: the getter hands back the same instance, so edits made through it
		/// change this object's data.
		/// </summary>
		private CustomsDocumentIdDetailsType_5 m_ArrivalDocumentIdDetails;
		
		/// <summary>
		/// Tagged Boolean but stored as a string, so whatever form the caller assigns, such as "1"
		/// or "true", is kept as given.
		/// </summary>
		private string m_DischargeIndicator;
		
		/// <summary>
		/// A digit facet of 5 bounds the schema value at 99999; the setter does not enforce it.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// Unlike the neighbouring scalars, its attribute points at the general SimpleDataObjects
		/// namespace under the csdo prefix rather than the CA one; a digit facet of 8 allows up to
		/// 99999999.
		/// </summary>
		private string m_PackageQuantity;
		
		/// <summary>
		/// A measure object from the shared SimpleDataObjects namespace; null when no total mass
		/// has been assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_TotalMassMeasure;
		
		/// <summary>
		/// A null array means no note elements; the 1 to 4000 length attributes sit on the
		/// property, and the setter checks neither them nor the array length.
		/// </summary>
		private string[] m_NoteText;

		/// <summary>
		/// Регистрационный номер в журнале завершения транзита
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер в журнале завершения транзита")]
		[AlbMinLength(5)]
		[AlbMaxLength(7)]
		[AlbProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId
		{
			get
			{
				return this.m_CustomsDocumentId;
			}
			set
			{
				this.m_CustomsDocumentId = value;
			}
		}

		/// <summary>
		/// Дата и время прибытия в таможенный орган
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время прибытия в таможенный орган")]
		[AlbProperty("5.26.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ArrivalDateTime
		{
			get
			{
				return this.m_ArrivalDateTime;
			}
			set
			{
				this.m_ArrivalDateTime = value;
			}
		}

		/// <summary>
		/// Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.26.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CustomsOfficeOrdinal
		{
			get
			{
				return this.m_CustomsOfficeOrdinal;
			}
			set
			{
				this.m_CustomsOfficeOrdinal = value;
			}
		}

		/// <summary>
		/// Номер подтверждения о прибытии
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер подтверждения о прибытии")]
		[AlbProperty("5.26.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_5 ArrivalDocumentIdDetails
		{
			get
			{
				return this.m_ArrivalDocumentIdDetails;
			}
			set
			{
				this.m_ArrivalDocumentIdDetails = value;
			}
		}

		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия;" +
        " 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		[AlbProperty("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DischargeIndicator
		{
			get
			{
				return this.m_DischargeIndicator;
			}
			set
			{
				this.m_DischargeIndicator = value;
			}
		}

		/// <summary>
		/// Общее число доставленных товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее число доставленных товаров")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			get
			{
				return this.m_GoodsQuantity;
			}
			set
			{
				this.m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageQuantity
		{
			get
			{
				return this.m_PackageQuantity;
			}
			set
			{
				this.m_PackageQuantity = value;
			}
		}

		/// <summary>
		/// Общий вес брутто доставленных товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общий вес брутто доставленных товаров")]
		[AlbProperty("5.26.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TotalMassMeasure
		{
			get
			{
				return this.m_TotalMassMeasure;
			}
			set
			{
				this.m_TotalMassMeasure = value;
			}
		}

		/// <summary>
		/// Дополнительный поясняющий текст
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительный поясняющий текст")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText
		{
			get
			{
				// Returns the stored array itself, not a copy, so a caller that changes an element
				// changes this object's notes too.
				return this.m_NoteText;
			}
			set
			{
				this.m_NoteText = value;
			}
		}
	}
}

#pragma warning restore 1591
