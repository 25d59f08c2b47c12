/*
 * Holds the header of a transit declaration at the close of transit as a passive data object: nine
 * properties, each backed by a private field with a get/set pair that stores and returns the value
 * unchanged. The class has no logic of its own. Its XML shape is declared by the WelvavioClass
 * attributes on the type and the WelvavioProperty attributes on each property, one per schema
 * version 5.23.0 through 5.26.0, with the same prefix, element name, namespace and integer in all
 * four. Limits such as lengths and digit counts also appear only as attributes, so the setters
 * accept any value, null included. Numbers, dates and flags are held as strings, and nothing here
 * parses or formats them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// Header details of a transit declaration when transit is closed. It is mapped to
	/// TDCloseHeaderDetails for schema versions 5.23.0 to 5.26.0, and every property repeats one
	/// WelvavioProperty per version.
	/// </summary>
	[Serializable]
	[Description(@"Основные сведения транзитной декларации при закрытии транзита")]
	[WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDCloseHeaderDetails")]
	[WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDCloseHeaderDetails")]
	[WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDCloseHeaderDetails")]
	[WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDCloseHeaderDetails")]
	public class TDCloseHeaderDetailsType_132 : LorvaVelBase {
		/// <summary>
		/// Kept as raw text. The 5 to 7 character limits below are attributes only, so a
		/// 4-character or 9-character value is stored by the setter without error.
		/// </summary>
		private string m_CustomsDocumentId;
		/// <summary>
		/// The integer argument rises by one per property in declaration order, from 1 here to 9 on
		/// NoteText. When a property is inserted or moved, keep these numbers in step across all
		/// four version lines and on every property after it.
		/// </summary>
		[Description(@"Регистрационный номер в журнале завершения транзита")]
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty(@"5.23.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsDocumentId {
			get { return m_CustomsDocumentId; }
			set { m_CustomsDocumentId = value; }
		}
		
		/// <summary>
		/// The attributes name DateTime as the type, yet the value is held as a string. Whatever
		/// text is assigned is what is kept, with no date parsing or time-zone handling in this
		/// class.
		/// </summary>
		private string m_ArrivalDateTime;
		[Description(@"Дата и время прибытия в таможенный орган")]
		[WelvavioProperty(@"5.23.0", @"casdo", @"ArrivalDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"ArrivalDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"ArrivalDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"ArrivalDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ArrivalDateTime {
			get { return m_ArrivalDateTime; }
			set { m_ArrivalDateTime = value; }
		}
		
		/// <summary>
		/// A number tagged Decimal but stored as text. The total-digits facet of 3, read as in XML
		/// Schema, admits values up to 999, so 1000 would be out of range, but the setter does not
		/// check this.
		/// </summary>
		private string m_CustomsOfficeOrdinal;
		[Description(@"Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty(@"5.23.0", @"casdo", @"CustomsOfficeOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"CustomsOfficeOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"CustomsOfficeOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"CustomsOfficeOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string CustomsOfficeOrdinal {
			get { return m_CustomsOfficeOrdinal; }
			set { m_CustomsOfficeOrdinal = value; }
		}
		
		/// <summary>
		/// A nested complex value that stays null until assigned. Its attributes pass null where
		/// the string-backed properties pass a type name such as String or Decimal.
		/// </summary>
		private CustomsDocumentIdDetailsType_173 m_ArrivalDocumentIdDetails;
		[Description(@"Номер подтверждения о прибытии")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"ArrivalDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"ArrivalDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"ArrivalDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"ArrivalDocumentIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_173 ArrivalDocumentIdDetails {
			get { return m_ArrivalDocumentIdDetails; }
			set { m_ArrivalDocumentIdDetails = value; }
		}
		
		/// <summary>
		/// A flag tagged Boolean but held as text. The attached description gives 1 for unloading
		/// at the place of arrival and 0 otherwise, and nothing here limits the value to those two.
		/// </summary>
		private string m_DischargeIndicator;
		[Description(@"Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия")]
		[WelvavioProperty(@"5.23.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"DischargeIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string DischargeIndicator {
			get { return m_DischargeIndicator; }
			set { m_DischargeIndicator = value; }
		}
		
		/// <summary>
		/// A count stored as a string. The total-digits facet of 5 covers values up to 99999; a
		/// six-digit count such as 100000 is still accepted by the setter.
		/// </summary>
		private string m_GoodsQuantity;
		[Description(@"Общее число доставленных товаров")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty(@"5.23.0", @"casdo", @"GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsQuantity {
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}
		
		/// <summary>
		/// Unlike most neighbouring properties, its attributes use the csdo prefix and the
		/// SimpleDataObjects v0.4.14 namespace. Keep that pair unchanged for each version when
		/// editing. The facet of 8 digits covers values up to 99999999.
		/// </summary>
		private string m_PackageQuantity;
		[Description(@"Общее количество грузовых мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty(@"5.23.0", @"csdo", @"PackageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"csdo", @"PackageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"csdo", @"PackageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"PackageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PackageQuantity {
			get { return m_PackageQuantity; }
			set { m_PackageQuantity = value; }
		}
		
		/// <summary>
		/// Gross mass held as a measure object of the same type the goods-item class uses for its
		/// masses. The reference is stored and returned as given, so a caller that changes the
		/// returned object changes this header too.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalMassMeasure;
		[Description(@"Общий вес брутто доставленных товаров")]
		[WelvavioProperty(@"5.23.0", @"casdo", @"TotalMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"casdo", @"TotalMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"casdo", @"TotalMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"casdo", @"TotalMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalMassMeasure {
			get { return m_TotalMassMeasure; }
			set { m_TotalMassMeasure = value; }
		}
		
		/// <summary>
		/// Holds several notes as an array. The array is stored and returned by reference with no
		/// copy, so a caller that changes its elements changes this object. Both null and an empty
		/// array are accepted.
		/// </summary>
		private string[] m_NoteText;
		[Description(@"Дополнительный поясняющий текст")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty(@"5.23.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.24.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.25.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] NoteText {
			get { return m_NoteText; }
			set { m_NoteText = value; }
		}
		
	}
}
