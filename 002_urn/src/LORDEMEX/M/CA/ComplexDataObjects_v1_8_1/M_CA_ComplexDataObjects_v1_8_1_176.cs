/*
 * Holds the data recorded when a customs transit is closed, in three plain classes that each
 * extend AlbModelBase and contain only fields with pass-through properties.
 * TDCloseHeaderDetailsType_184 carries the header figures.
 * TDCloseOperationCustomsMarkDetailsType_173 carries the customs marks and holds an array of
 * TransitReservationDetailsType_3 entries, one reservation code each. Every class and property
 * repeats the same mapping attributes for the five version labels 5.22.0 through 5.26.0. Those
 * attributes tie each member to an XML element name, a prefix, a namespace, an order number and a
 * type label. No member validates, converts or shares state, so properties can be set in any
 * order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using AlbModel;
	
	
	/// <summary>
	/// Header of a closing transit declaration: journal number, arrival time, office ordinal,
	/// arrival confirmation, discharge flag, counts, gross mass and notes. Values labelled
	/// DateTime, Decimal or Boolean are still held as strings. The text is stored exactly as given
	/// and nothing here parses it, so code that needs typed values must convert them itself.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Основные сведения транзитной декларации при закрытии транзита")]
	[AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseHeaderDetails")]
	[AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseHeaderDetails")]
	[AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseHeaderDetails")]
	[AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseHeaderDetails")]
	[AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseHeaderDetails")]
	public class TDCloseHeaderDetailsType_184 : AlbModelBase
	{
		/// <summary>
		/// Like every field in these classes it has no initializer, so it is null on a new instance
		/// unless something assigns it.
		/// </summary>
		private string m_CustomsDocumentId;
		
		private string m_ArrivalDateTime;
		
		private string m_CustomsOfficeOrdinal;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsDocumentIdDetailsType_28 m_ArrivalDocumentIdDetails;
		
		private string m_DischargeIndicator;
		
		private string m_GoodsQuantity;
		
		private string m_PackageQuantity;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalMassMeasure;
		
		private string[] m_NoteText;
		
		/// <summary>
		/// Registration number in the transit-completion journal. The length attributes give 5 to 7
		/// characters: "12345" and "1234567" fall inside, while "1234" and "12345678" fall outside.
		/// The setter stores any value, including null or a string of the wrong length, and leaves
		/// those limits to whatever reads the attributes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер в журнале завершения транзита")]
		[AlbMinLengthAttribute(5)]
		[AlbMaxLengthAttribute(7)]
		[AlbPropertyAttribute("5.22.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId
		{
			// Returns the stored value as is, with no default or copy made. Every getter in these
			// classes follows this pattern.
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
		/// Arrival date and time at the customs office. The mappings label it DateTime but the
		/// property is a string, so the caller must supply the text form the XML expects. No date
		/// format is checked or produced here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время прибытия в таможенный орган")]
		[AlbPropertyAttribute("5.22.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// Ordinal of the destination customs office, foreign ones included under TIR (МДП). The
		/// total-digits facet is 3, so "7" or "125" meet it, while "1000" has four digits and does
		/// not. The Decimal label describes the XML value; the string keeps its text unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbPropertyAttribute("5.22.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Arrival confirmation number, held as a nested CustomsDocumentIdDetailsType_28 object.
		/// Its type label is null, as on every property in this file whose value is another model
		/// object rather than text. The field keeps the reference that was set, so changes made
		/// through either reference are seen by both.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер подтверждения о прибытии")]
		[AlbPropertyAttribute("5.22.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsDocumentIdDetailsType_28 ArrivalDocumentIdDetails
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
		/// Discharge flag. Per its description, 1 means unloading at the place of arrival and 0
		/// means unloading elsewhere. The Boolean label refers to the XML; the string stores
		/// whatever text is set, so "1", "true" or anything else passes through alike.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0ра" +
			"згрузка не в месте прибытия")]
		[AlbPropertyAttribute("5.22.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.23.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.24.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.25.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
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
		/// Total number of delivered goods, with a total-digits facet of 5. Values up to "99999"
		/// fit it, while "100000" has six digits and exceeds it. Nothing in this class enforces the
		/// facet.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее число доставленных товаров")]
		[AlbTotalDigitsFacetAttribute(5)]
		[AlbPropertyAttribute("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Total number of cargo packages, with a total-digits facet of 8. Unlike most members of
		/// this class, its mappings name the csdo prefix and the
		/// urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 namespace instead of casdo and the CA
		/// namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
		[AlbTotalDigitsFacetAttribute(8)]
		[AlbPropertyAttribute("5.22.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Gross mass of the delivered goods, typed as UnifiedPhysicalMeasureType_126 from the
		/// SimpleDataObjects_v0_4_14 namespace. Its mappings, however, name the casdo prefix and
		/// the CA SimpleDataObjects v1.8.1 namespace. The type label is null, as for the other
		/// object-valued members.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общий вес брутто доставленных товаров")]
		[AlbPropertyAttribute("5.22.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalMassMeasure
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
		/// Free explanatory notes, held as an array under the String[] label, with length
		/// attributes of 1 to 4000 characters. The array is stored by reference, so null, empty and
		/// filled arrays all pass through unchanged. Later edits to the caller's array also show up
		/// here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительный поясняющий текст")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(4000)]
		[AlbPropertyAttribute("5.22.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText
		{
			get
			{
				return this.m_NoteText;
			}
			// The value is assigned with no null check, so setting null clears the notes.
			set
			{
				this.m_NoteText = value;
			}
		}
	}
	
	/// <summary>
	/// Customs marks made when the transit procedure is completed: three string flags, offence
	/// descriptions, and two arrays of nested entries. One array holds reservations and the other
	/// holds identification means on arrival. The flags are independent fields; nothing here links
	/// OffenceDesctiptionText to OffenceIndicator, so any combination can be stored.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа при завершении тамож" +
		"енной процедуры таможенного транзита")]
	[AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationCustomsMarkDetails")]
	[AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationCustomsMarkDetails")]
	[AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationCustomsMarkDetails")]
	[AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationCustomsMarkDetails")]
	[AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationCustomsMarkDetails")]
	public class TDCloseOperationCustomsMarkDetailsType_173 : AlbModelBase
	{
		private string m_DefectCustomsIdentificationMeansIndicator;
		
		private string m_DamagedCargoAreaIndicator;
		
		private string m_OffenceIndicator;
		
		private string[] m_OffenceDesctiptionText;
		
		/// <summary>
		/// Each element is a TransitReservationDetailsType_3, the class defined further down, which
		/// makes this field the link from the mark details to individual reservation codes.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TransitReservationDetailsType_3[] m_TransitReservationDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsIdentificationDetailsType_103[] m_CustomsIdentificationDetails;
		
		/// <summary>
		/// Flag for damage to the identification means. It has order number 1 and is labelled
		/// Boolean, but is stored as whatever string is assigned.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак повреждения средств идентификации")]
		[AlbPropertyAttribute("5.22.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.23.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DefectCustomsIdentificationMeansIndicator
		{
			get
			{
				return this.m_DefectCustomsIdentificationMeansIndicator;
			}
			set
			{
				this.m_DefectCustomsIdentificationMeansIndicator = value;
			}
		}
		
		/// <summary>
		/// Cargo-area damage flag. Per the description, 1 means the cargo area is damaged and 0
		/// means it is not. As with the other indicators, the string keeps any text assigned, so
		/// this class cannot tell a valid "0" or "1" from other input.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузов" +
			"ое отделение неповреждено")]
		[AlbPropertyAttribute("5.22.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.23.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.24.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.25.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DamagedCargoAreaIndicator
		{
			get
			{
				return this.m_DamagedCargoAreaIndicator;
			}
			set
			{
				this.m_DamagedCargoAreaIndicator = value;
			}
		}
		
		/// <summary>
		/// Flag for a detected offence, with order number 3. It is a string, so it can hold a value
		/// that the Boolean label does not allow.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак выявления правонарушения")]
		[AlbPropertyAttribute("5.22.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.23.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.24.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.25.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OffenceIndicator
		{
			get
			{
				return this.m_OffenceIndicator;
			}
			set
			{
				this.m_OffenceIndicator = value;
			}
		}
		
		/// <summary>
		/// Descriptions of the detected offence, as a string array. It has the same 1 to 4000
		/// length attributes as NoteText but uses the casdo prefix and the CA SimpleDataObjects
		/// namespace. A null array and an empty array are both stored as given.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание выявленного правонарушения")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(4000)]
		[AlbPropertyAttribute("5.22.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] OffenceDesctiptionText
		{
			get
			{
				return this.m_OffenceDesctiptionText;
			}
			set
			{
				this.m_OffenceDesctiptionText = value;
			}
		}
		
		/// <summary>
		/// Reservations recorded at transit completion, as an array of nested entries with a null
		/// type label. The setter keeps the caller's array reference, so replacing one element in
		/// that array changes what this object returns.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об оговорках при завершении транзита")]
		[AlbPropertyAttribute("5.22.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TransitReservationDetailsType_3[] TransitReservationDetails
		{
			get
			{
				return this.m_TransitReservationDetails;
			}
			set
			{
				this.m_TransitReservationDetails = value;
			}
		}
		
		/// <summary>
		/// Identification means found on arrival at the delivery place, as an array of
		/// CustomsIdentificationDetailsType_103. Its order number 6 is the highest in this class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации при прибытии в место доставки")]
		[AlbPropertyAttribute("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsIdentificationDetailsType_103[] CustomsIdentificationDetails
		{
			get
			{
				return this.m_CustomsIdentificationDetails;
			}
			set
			{
				this.m_CustomsIdentificationDetails = value;
			}
		}
	}
	
	/// <summary>
	/// One reservation made at transit completion: a code plus optional notes. Instances appear as
	/// elements of the TransitReservationDetails array on the mark details class.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Сведения об оговорках при завершении транзита")]
	[AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitReservationDetails")]
	[AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitReservationDetails")]
	[AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitReservationDetails")]
	[AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitReservationDetails")]
	[AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitReservationDetails")]
	public class TransitReservationDetailsType_3 : AlbModelBase
	{
		private string m_ReservationCode;
		
		private string[] m_NoteText;
		
		/// <summary>
		/// Reservation code. Its description lists nine codes, from SEAL_DESTROYED to OTHER, and
		/// the length attributes allow 1 to 35 characters. The longest listed code,
		/// GOODS_DIFFER_FROM_DESCRIPTION, has 29 characters and fits. The property is a plain
		/// string rather than an enum, so a code outside the list, or one longer than 35
		/// characters, is stored without complaint.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED" +
			", GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAIL" +
			"URE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPE" +
			"CIFIED_DESTINATION, OTHER)")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(35)]
		[AlbPropertyAttribute("5.22.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReservationCode
		{
			get
			{
				return this.m_ReservationCode;
			}
			set
			{
				this.m_ReservationCode = value;
			}
		}
		
		/// <summary>
		/// Has the same prefix, namespace, type label and length attributes as the header's
		/// NoteText. Its order number is 2 instead of 9 because here it follows ReservationCode
		/// directly.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительный поясняющий текст")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(4000)]
		[AlbPropertyAttribute("5.22.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText
		{
			get
			{
				return this.m_NoteText;
			}
			// Stores the array reference as given. An empty array and null are kept as distinct
			// values.
			set
			{
				this.m_NoteText = value;
			}
		}
	}
}
