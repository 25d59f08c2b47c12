/*
 * Holds the data for one goods item as fourteen values. Each value has a private field and a
 * get/set property that stores and returns it with no checks. Attributes map the class to the
 * element name GRAGoodsItemDetails and each property to an XML element with a namespace prefix, a
 * namespace URN, a non-mandatory flag and a sequence number. These attributes repeat unchanged for
 * the five format versions 5.22.0 to 5.26.0. The sequence numbers run 1 to 14 in declaration
 * order, and the pattern and length rules exist only as attributes that the setters do not
 * enforce.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	///  Сведения о товаре 
	/// </summary>
	[Serializable()]
	[Description("Сведения о товаре")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsItemDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsItemDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsItemDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsItemDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GRAGoodsItemDetails")]
	public class GRAGoodsItemDetailsType_9 : LorvaVelBase
	{
		
 #region Constructors
		/// <summary>
		/// Leaves every field null. This matches the metadata, which marks all fourteen properties
		/// as not mandatory, so callers can create an empty item and fill only the parts they have.
		/// Because the constructor is public and takes no parameters, reflection-based code can
		/// create the object before setting properties.
		/// </summary>
		public GRAGoodsItemDetailsType_9() { }

 #endregion // Constructors

 #region Fields
		/// <summary>
		/// Kept as a string even though the property metadata declares the simple type Decimal with
		/// a total-digits facet of 3. Whatever text is assigned is stored as it is: "12", "1000"
		/// and "abc" all land here unchanged, with no parsing or range check in this class.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Raw commodity code text. The property's pattern accepts only 2, 4, 6 or 8 to 10 digits,
		/// but this field holds anything the setter receives, including null.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Description lines as an array. Null and an empty array are distinct states, and the
		/// setter keeps whichever one the caller passes.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross mass uses the same measure type as the net mass below. The two fields are
		/// independent, so nothing here compares them.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Net mass, stored separately from the gross mass. No rule in this class requires net to
		/// be at most gross, so a net of 12 with a gross of 10 is accepted.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Quantity in an additional unit. It uses the same type as
		/// m_GoodsTraceabilityMeasureDetails but is a separate field with its own element and
		/// sequence number 6.
		/// </summary>
		private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
		/// <summary>
		/// One-character flag under the StringLength(1) rule on its property. The field stores
		/// longer strings too if they are assigned.
		/// </summary>
		private string m_GoodsTraceabilityCode;
		/// <summary>
		/// One array element per group of same-named goods. A null array and an empty array are
		/// both possible and are kept as assigned.
		/// </summary>
		private GoodsItemGroupDetailsType_168[] m_GoodsItemGroupDetails;
		/// <summary>
		/// Registry id entries as an array, stored by reference like the other array fields.
		/// </summary>
		private IPObjectRegistryIdDetailsType_92[] m_IPObjectRegistryIdDetails;
		/// <summary>
		/// Traceable quantity, sequence number 10. It can refer to the same object as
		/// m_GoodsMeasureDetails if a caller assigns one instance to both.
		/// </summary>
		private GoodsMeasureDetailsType_15 m_GoodsTraceabilityMeasureDetails;
		/// <summary>
		/// Origin country details, a single complex object mapped with the cacdo prefix.
		/// </summary>
		private CACountryDetailsType_101 m_OriginCountryDetails;
		/// <summary>
		/// Value with currency. Its type comes from the CA simple-data namespace v1.8.1, and its
		/// metadata uses the casdo prefix with no simple type name.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
		/// <summary>
		/// Preceding documents as an array, sequence number 13.
		/// </summary>
		private PrecedingDocDetailsType_63[] m_PrecedingDocDetails;
		/// <summary>
		/// Presented documents as an array, sequence number 14 and the last element in the mapped
		/// order.
		/// </summary>
		private GRAPresentedDocDetailsType_1[] m_GRAPresentedDocDetails;

 #endregion // Fields

 #region Properties

		/// <summary>
		///  Порядковый номер товара 
		/// </summary>
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			1, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"Decimal") // SimpleType
			]
		[WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			1, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"Decimal") // SimpleType
			]
		[WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			1, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"Decimal") // SimpleType
			]
		[WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			1, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"Decimal") // SimpleType
			]
		[WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			1, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"Decimal") // SimpleType
			]
		public string ConsignmentItemOrdinal { 
			// Returns the stored text unchanged, or null if the setter was never called.
			get {
				return m_ConsignmentItemOrdinal;
			}
			// Stores the value without any conversion. "1000" has four digits, more than the
			// total-digits facet of 3 allows, yet it is kept here; nothing in this setter rejects
			// it.
			set {
				m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		///  Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС 
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[WelvavioProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			2, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		[WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			2, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		[WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			2, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		[WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			2, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		[WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			2, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		public string CommodityCode { 
			// Returns the code exactly as stored, with no padding or trimming.
			get {
				return m_CommodityCode;
			}
			// Assignment does not run the RegularExpression check;
			// System.ComponentModel.DataAnnotations applies it only when validation is invoked,
			// for example through Validator. When it does run, "8471" matches the four-digit
			// branch, "84713" has five digits and matches none of the branches, and "8471300000"
			// matches the 8-to-10 branch. The attribute treats null and the empty string as valid.
			set {
				m_CommodityCode = value;
			}
		}

		/// <summary>
		///  описание товара, включая коммерческое, фирменное или иное традиционное наименование товара 
		/// </summary>
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			3, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String[]") // SimpleType
			]
		[WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			3, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String[]") // SimpleType
			]
		[WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			3, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String[]") // SimpleType
			]
		[WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			3, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String[]") // SimpleType
			]
		[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			3, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String[]") // SimpleType
			]
		public string[] GoodsDescriptionText { 
			// Returns the same array instance that was stored. If a caller changes an element of
			// the returned array, this object sees the change, because arrays are reference types.
			get {
				return m_GoodsDescriptionText;
			}
			// Stores the array reference, not a copy, so later edits to the caller's array show
			// through this property. The length facets 1 and 250 are attached to the property, but
			// this setter checks neither the array size nor any string length.
			set {
				m_GoodsDescriptionText = value;
			}
		}

		/// <summary>
		///  Вес товара, брутто 
		/// </summary>
		[Description("Вес товара, брутто")]
		[WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			4, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			4, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			4, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			4, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			4, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure { 
			// Returns the stored gross measure object, or null when none was set.
			get {
				return m_UnifiedGrossMassMeasure;
			}
			// Stores the reference as given. Assigning the same measure object here and to
			// UnifiedNetMassMeasure makes both properties share one instance.
			set {
				m_UnifiedGrossMassMeasure = value;
			}
		}

		/// <summary>
		///  Вес товара, нетто 
		/// </summary>
		[Description("Вес товара, нетто")]
		[WelvavioProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			5, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			5, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			5, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			5, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
			false, // Mandatory
			5, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure { 
			// Returns the net measure object, which is independent of the gross value unless the
			// caller shares an instance.
			get {
				return m_UnifiedNetMassMeasure;
			}
			// Accepts any measure, including null, since the metadata marks the element as not
			// mandatory. No comparison with the gross mass happens here.
			set {
				m_UnifiedNetMassMeasure = value;
			}
		}

		/// <summary>
		///  Количество товара с указанием дополнительной единицы измерения 
		/// </summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			6, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			6, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			6, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			6, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			6, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public GoodsMeasureDetailsType_15 GoodsMeasureDetails { 
			// Returns the additional-unit quantity. It is mapped with the cacdo prefix to the
			// ComplexDataObjects v1.8.1 namespace at sequence number 6.
			get {
				return m_GoodsMeasureDetails;
			}
			// Stores the reference as given. If the same object is also assigned to
			// GoodsTraceabilityMeasureDetails, a change through either property is visible through
			// both.
			set {
				m_GoodsMeasureDetails = value;
			}
		}

		/// <summary>
		///  Признак товара, подлежащего прослеживаемости 
		/// </summary>
		[Description("Признак товара, подлежащего прослеживаемости")]
		[StringLength(1)]
		[WelvavioProperty("5.22.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			7, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		[WelvavioProperty("5.23.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			7, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		[WelvavioProperty("5.24.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			7, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		[WelvavioProperty("5.25.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			7, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		[WelvavioProperty("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			7, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			"String") // SimpleType
			]
		public string GoodsTraceabilityCode { 
			// Returns the stored flag. A one-character value is the only length the attribute rule
			// allows beyond empty.
			get {
				return m_GoodsTraceabilityCode;
			}
			// StringLength(1) sets a maximum of 1 character and a minimum of 0. When validation
			// runs, "1" and "" pass, "12" fails, and null passes because StringLengthAttribute
			// accepts null. The setter itself stores all of them.
			set {
				m_GoodsTraceabilityCode = value;
			}
		}

		/// <summary>
		///  Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками 
		/// </summary>
		[Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[WelvavioProperty("5.22.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			8, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			8, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			8, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			8, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			8, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public GoodsItemGroupDetailsType_168[] GoodsItemGroupDetails { 
			// Returns the group array by reference. A caller that adds nothing gets back null
			// rather than an empty array.
			get {
				return m_GoodsItemGroupDetails;
			}
			// Stores the caller's array. Replacing the whole array needs a new assignment, while
			// changing an element in place works through the shared reference.
			set {
				m_GoodsItemGroupDetails = value;
			}
		}

		/// <summary>
		///  Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности 
		/// </summary>
		[Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		[WelvavioProperty("5.22.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			9, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			9, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			9, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			9, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			9, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public IPObjectRegistryIdDetailsType_92[] IPObjectRegistryIdDetails { 
			// Returns the registry id array as stored, which may be null because the element is
			// not mandatory.
			get {
				return m_IPObjectRegistryIdDetails;
			}
			// Keeps the reference as given. Duplicate entries are not detected or removed here.
			set {
				m_IPObjectRegistryIdDetails = value;
			}
		}

		/// <summary>
		///  Сведения о количестве товара, подлежащего прослеживаемости 
		/// </summary>
		[Description("Сведения о количестве товара, подлежащего прослеживаемости")]
		[WelvavioProperty("5.22.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			10, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			10, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			10, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			10, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			10, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public GoodsMeasureDetailsType_15 GoodsTraceabilityMeasureDetails { 
			// Returns the traceable quantity. This can be the same object returned by
			// GoodsMeasureDetails if one instance was assigned to both properties.
			get {
				return m_GoodsTraceabilityMeasureDetails;
			}
			// Stores the reference without comparing it to GoodsMeasureDetails. The two quantities
			// may therefore differ, match, or be the same object, depending only on what callers
			// assign.
			set {
				m_GoodsTraceabilityMeasureDetails = value;
			}
		}

		/// <summary>
		///  Сведения о стране происхождения 
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[WelvavioProperty("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			11, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			11, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			11, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			11, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			11, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public CACountryDetailsType_101 OriginCountryDetails { 
			// Returns the origin country object, which is mapped with the cacdo prefix at sequence
			// number 11.
			get {
				return m_OriginCountryDetails;
			}
			// Stores the country details as given. Null leaves the item without an origin country,
			// which the non-mandatory flag permits.
			set {
				m_OriginCountryDetails = value;
			}
		}

		/// <summary>
		///  Стоимость товара 
		/// </summary>
		[Description("Стоимость товара")]
		[WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			12, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			12, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			12, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			12, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
			false, // Mandatory
			12, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount { 
			// Returns the value-with-currency object. Its metadata uses the casdo prefix of the CA
			// simple-data namespace even though the value is an object and not a plain string.
			get {
				return m_CAValueAmount;
			}
			// Stores the amount reference as given. No currency or range check takes place in this
			// class.
			set {
				m_CAValueAmount = value;
			}
		}

		/// <summary>
		///  Сведения о предшествующем документе 
		/// </summary>
		[Description("Сведения о предшествующем документе")]
		[WelvavioProperty("5.22.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			13, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			13, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			13, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			13, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			13, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public PrecedingDocDetailsType_63[] PrecedingDocDetails { 
			// Returns the preceding-document array exactly as stored, with the same
			// null-versus-empty distinction as the other array properties.
			get {
				return m_PrecedingDocDetails;
			}
			// Keeps the caller's array reference, so the order of the entries is whatever order
			// the caller built.
			set {
				m_PrecedingDocDetails = value;
			}
		}

		/// <summary>
		///  Сведения о представленном документе 
		/// </summary>
		[Description("Сведения о представленном документе")]
		[WelvavioProperty("5.22.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			14, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.23.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			14, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.24.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			14, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.25.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			14, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		[WelvavioProperty("5.26.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			false, // Mandatory
			14, // SequenceNumber
			WelvavioPropertyAttributeKind.XmlElement, // WelvavioPropertyAttributeKind
			null) // SimpleType
			]
		public GRAPresentedDocDetailsType_1[] GRAPresentedDocDetails { 
			// Returns the presented-document array. It carries the highest sequence number, 14, in
			// the metadata for every listed version.
			get {
				return m_GRAPresentedDocDetails;
			}
			// Stores the reference as given. When adding a property after this one, give it
			// sequence number 15 in all five version attributes so the numbering stays continuous
			// and matches declaration order.
			set {
				m_GRAPresentedDocDetails = value;
			}
		}
 #endregion // Properties


	}
}
