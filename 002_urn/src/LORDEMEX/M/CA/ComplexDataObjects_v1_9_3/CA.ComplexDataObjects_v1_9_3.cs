/*
 * Defines four serializable data classes, each derived from LorvaVel.LorvaVelBase, that describe a
 * record about a preceding document and the registration numbers it can point to.
 * PrecedingDocDetailsType_180 is the outer record. It holds plain strings and code objects, plus
 * references to CustomsDocumentIdWOrdinalDetailsType_163, DTMDocDetailsType_235 and
 * PreliminaryInformationIdDetailsType_116 (declared below) and to TIRBaseIdDetailsType_60 and
 * PrecedingGoodsDetaisType_144. Class attributes name an element and namespace for versions
 * 5.24.0, 5.25.0 and 5.26.0, and property attributes give each child element's prefix, name,
 * namespace, position and value type. Every property only wraps its field, so no code here checks,
 * converts or defaults a value. The length, pattern and digit limits in the attributes take effect
 * only where other code reads them, and properties can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Holds one record about a document that precedes the goods declaration. Each property carries
	/// identical WelvavioProperty data for versions 5.24.0, 5.25.0 and 5.26.0. A change to an
	/// element name, namespace or position must be made in all three, or messages for one version
	/// will differ from the others.
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующих документах")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PrecedingDocDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PrecedingDocDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PrecedingDocDetails")]
	[System.SerializableAttribute()]
	public class PrecedingDocDetailsType_180 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing field for LineId; like every field in these classes it stays null until
		/// assigned, and nothing trims or checks what is stored.
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// Holds a UnifiedCode20Type_8 object rather than text; this and every other class-typed
		/// property pass null as the last WelvavioProperty argument, while string-backed properties
		/// pass "String", "DateTime" or "Decimal".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
		private string m_DocName;
		/// <summary>
		/// These four fields and m_DocId can all hold values at the same time; nothing in this
		/// class limits a record to a single kind of registration number.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
		private DTMDocDetailsType_235 m_DTMDocDetails;
		private PreliminaryInformationIdDetailsType_116 m_PreliminaryInformationIdDetails;
		private TIRBaseIdDetailsType_60 m_TIRIdDetails;
		private string m_DocId;
		/// <summary>
		/// The date is kept as a string even though its attributes name "DateTime", so no parsing
		/// or date check happens when it is set.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Kept as a string although its attributes name "Decimal"; the digit limit on the property
		/// is not applied here.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private PrecedingGoodsDetaisType_144 m_PrecedingGoodsDetails;
		/// <summary>
		/// Position 1 of 11. The Welvavio attributes bound the length to 1 through 40 characters,
		/// so a 40-character id fits and a 41-character one does not, but the setter below stores
		/// either without complaint.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор записи о предшествующем документе")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(40)]
		public string LineId
		{
			get
			{
				return this.m_LineId;
			}
			// Assigns the value as given, so a null or an over-long string is kept until some
			// attribute-driven check rejects it.
			set
			{
				this.m_LineId = value;
			}
		}
		/// <summary>
		/// Position 2. The prefixes stay tied to one namespace each: casdo to CA SimpleDataObjects
		/// v1.9.3, csdo to SimpleDataObjects v0.4.15 and cacdo to CA ComplexDataObjects v1.9.3.
		/// Moving a property to another prefix means changing its URI with it.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		/// <summary>
		/// Position 3, with a length of 1 to 500 characters stated through the Welvavio attributes;
		/// the setter enforces neither bound.
		/// </summary>
		[System.ComponentModel.Description("Наименование документа")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(500)]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}
		/// <summary>
		/// Position 4. The object stored here is a CustomsDocumentIdWOrdinalDetailsType_163, whose
		/// class attributes give the element name CPCIdDetails rather than CustomsDocIdDetails, so
		/// search by class name, not element name, when tracing it.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске" +
			" товаров до подачи декларации на товары или заявления о совершении операций в о" +
			"тношении временно вывезенных транспортных средств международной перевозки, явля" +
			"ющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска" +
			")")]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}
		/// <summary>
		/// Position 5; holds a DTMDocDetailsType_235, which repeats the office code, date and
		/// journal number of the customs document id but carries a transport mode code in place of
		/// an ordinal.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер декларации на транспортное средство")]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTMDocDetailsType_235 DTMDocDetails
		{
			get
			{
				return this.m_DTMDocDetails;
			}
			set
			{
				this.m_DTMDocDetails = value;
			}
		}
		/// <summary>
		/// Position 6; holds a PreliminaryInformationIdDetailsType_116, which identifies the record
		/// by country, date and sequence id instead of by customs office.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер предварительной информации")]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PreliminaryInformationIdDetailsType_116 PreliminaryInformationIdDetails
		{
			get
			{
				return this.m_PreliminaryInformationIdDetails;
			}
			set
			{
				this.m_PreliminaryInformationIdDetails = value;
			}
		}
		/// <summary>
		/// Position 7, in the complex namespace like the other nested detail objects; the stored
		/// object is returned exactly as assigned.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер книжки МДП")]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TIRBaseIdDetailsType_60 TIRIdDetails
		{
			get
			{
				return this.m_TIRIdDetails;
			}
			set
			{
				this.m_TIRIdDetails = value;
			}
		}
		/// <summary>
		/// Position 8, bounded to 1 through 50 characters by the Welvavio attributes; a
		/// 51-character number would be stored by the setter but falls outside the stated limit.
		/// </summary>
		[System.ComponentModel.Description("регистрационный номер иного предшествующего документа")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
		/// <summary>
		/// Position 9. The attributes name "DateTime", but the property takes any string, so a
		/// value such as "not a date" is kept and only code that reads the attributes could reject
		/// it.
		/// </summary>
		[System.ComponentModel.Description("Дата регистрации иного предшествующего документа")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Position 10. The total-digits facet of 3 allows ordinals such as "7" or "999" and
		/// excludes "1000", which has four digits; no minimum length is stated, and the string is
		/// not parsed as a number here.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// Position 11, the last element of the record; the property returns the same object that
		/// was last assigned, or null.
		/// </summary>
		[System.ComponentModel.Description("Сведения о товаре, заявленные в предшествующем документе")]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrecedingGoodsDetaisType_144 PrecedingGoodsDetails
		{
			get
			{
				return this.m_PrecedingGoodsDetails;
			}
			set
			{
				this.m_PrecedingGoodsDetails = value;
			}
		}
	}

	/// <summary>
	/// Groups the customs office code, registration date, journal number and amendment number that
	/// identify a customs document. The class attributes use the element name CPCIdDetails, which
	/// matches neither the class name nor the parent property that holds it.
	/// </summary>
	[System.ComponentModel.Description("компоненты, представляющие сведения о регистрационном (справочном) номере т" +
		"аможенного документа")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCIdDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCIdDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCIdDetails")]
	[System.SerializableAttribute()]
	public class CustomsDocumentIdWOrdinalDetailsType_163 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The four fields map to positions 1 through 4 in declaration order; the first three also
		/// appear, with the same element names, in DTMDocDetailsType_235.
		/// </summary>
		private string m_CustomsOfficeCode;
		private string m_DocCreationDate;
		private string m_CustomsDocumentId;
		private string m_CustomsDocumentOrdinalId;
		/// <summary>
		/// The anchored DataAnnotations pattern accepts exactly two, five or eight digits: "10" and
		/// "10005000" match, while "123", "1234a" and "100050001" do not. The setter itself does
		/// not run the pattern.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		/// <summary>
		/// Position 2, string-backed with "DateTime" named in the attributes; the value is stored
		/// without parsing.
		/// </summary>
		[System.ComponentModel.Description("Дата регистрации документа")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Position 3, limited to 5 through 7 characters: "12345" and "1234567" fit, while "1234"
		/// is too short and "12345678" too long. DTMDocDetailsType_235 states the same bounds for
		/// its journal number.
		/// </summary>
		[System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(5)]
		[LorvaVel.WelvavioMaxLengthAttribute(7)]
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
		/// Position 4, limited to one or two characters, so "1" and "12" fit and "123" does not;
		/// this element is the only one of the four that DTMDocDetailsType_235 lacks.
		/// </summary>
		[System.ComponentModel.Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(2)]
		public string CustomsDocumentOrdinalId
		{
			get
			{
				return this.m_CustomsDocumentOrdinalId;
			}
			set
			{
				this.m_CustomsDocumentOrdinalId = value;
			}
		}
	}

	/// <summary>
	/// Shares its first three elements, with the same names, namespaces, positions and limits, with
	/// CustomsDocumentIdWOrdinalDetailsType_163, but the two classes have no common base beyond
	/// LorvaVelBase. A change to a shared element must therefore be made in both classes.
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере таможенной дек" +
		"ларации на транспортное средство")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTMDocDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTMDocDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTMDocDetails")]
	[System.SerializableAttribute()]
	public class DTMDocDetailsType_235 : LorvaVel.LorvaVelBase
	{
		private string m_CustomsOfficeCode;
		private string m_DocCreationDate;
		private string m_CustomsDocumentId;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;
		/// <summary>
		/// The pattern is identical to the one on
		/// CustomsDocumentIdWOrdinalDetailsType_163.CustomsOfficeCode; keep the two in step so both
		/// office codes accept the same two-, five- or eight-digit values.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		/// <summary>
		/// Position 2; the date is stored as text, and no code here compares it with the other
		/// dates in the record.
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Position 3, limited to 5 through 7 characters like the journal number in the customs
		/// document id.
		/// </summary>
		[System.ComponentModel.Description("Номер по журналу регистрации")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(5)]
		[LorvaVel.WelvavioMaxLengthAttribute(7)]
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
		/// Position 4; a UnifiedCode20Type_8 object from the v0.4.15 simple namespace, the same
		/// type used for PrecedingDocDetailsType_180.DocKindCode.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode
		{
			get
			{
				return this.m_UnifiedTransportModeCode;
			}
			set
			{
				this.m_UnifiedTransportModeCode = value;
			}
		}
	}

	/// <summary>
	/// Identifies a preliminary-information record by country code, registration date and a
	/// sequence id. Unlike the two customs-document id classes above, it has no customs office
	/// code.
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере предварител" +
		"ьной информации")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreliminaryInformationIdDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreliminaryInformationIdDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreliminaryInformationIdDetails")]
	[System.SerializableAttribute()]
	public class PreliminaryInformationIdDetailsType_116 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Holds a UnifiedCountryCodeType_144 object at position 1; null is accepted and returned
		/// as assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		private string m_EventDate;
		private string m_PreliminaryInformationSeqId;
		[System.ComponentModel.Description("кодовое обозначение страны")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// Position 2, string-backed with "DateTime" named in the attributes; unlike the other
		/// classes here, the date element is EventDate, not DocCreationDate.
		/// </summary>
		[System.ComponentModel.Description("дата регистрации предварительной информации")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
		/// <summary>
		/// Position 3. StringLengthAttribute(9) sets only a maximum, so "123456789" passes and a
		/// ten-character value fails, while no minimum is stated. This limit is expressed through
		/// DataAnnotations rather than the WelvavioMinLength and WelvavioMaxLength attributes used
		/// elsewhere in this document.
		/// </summary>
		[System.ComponentModel.Description("Порядковый идентификатор предварительной информации, присваиваемый при ре" +
			"гистрации")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(9)]
		public string PreliminaryInformationSeqId
		{
			get
			{
				return this.m_PreliminaryInformationSeqId;
			}
			set
			{
				// Stores the value unchanged; the nine-character maximum is checked only where
				// DataAnnotations validation is run on this object.
				this.m_PreliminaryInformationSeqId = value;
			}
		}
	}
}
