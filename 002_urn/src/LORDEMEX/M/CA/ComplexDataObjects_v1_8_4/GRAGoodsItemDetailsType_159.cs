/*
 * Holds one goods item as a property bag derived from AlbModelBase, where each of the seventeen
 * public properties reads and writes its own private field with no logic of its own. The setters
 * perform no checks, so the DataAnnotations and Alb constraints declared on the properties take
 * effect only where something evaluates those attributes. Each property repeats one AlbProperty
 * shape per version string: prefix, element name, namespace, a false flag, a position running 1 to
 * 17 in declaration order, the XmlElement kind, and a type name that is set for string-based
 * values and null for nested model types.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	
	
	/// <summary>
	/// The four AlbClass attributes differ only in their version string, and every property below
	/// carries one AlbProperty for each of the same four versions. Supporting another version in
	/// the same pattern therefore means adding one attribute here and one on each of the seventeen
	/// properties.
	/// </summary>
	[SerializableAttribute()]
	[System.ComponentModel.Description("Сведения о товаре")]
	[AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","GRAGoodsItemDetails")]
	[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","GRAGoodsItemDetails")]
	[AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","GRAGoodsItemDetails")]
	[AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","GRAGoodsItemDetails")]
	public class GRAGoodsItemDetailsType_159  : AlbModelBase {
		
		/// <summary>
		/// The class declares no constructor and no field initializers, so this field and every
		/// field below start as null until a setter runs.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		private string m_CommodityCode;
		
		/// <summary>
		/// Holds the array reference itself, so whoever set it and this object share the same array
		/// instance.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Gross and net mass use the same measure type; nothing in this class relates the two
		/// values or requires net to be no greater than gross.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// This field and m_GoodsTraceabilityMeasureDetails share the type
		/// GoodsMeasureDetailsType_153; only their element names and positions, 6 and 13, tell them
		/// apart.
		/// </summary>
		private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
		
		private string m_CIMSignCode;
		
		private string m_GoodsTraceabilityCode;
		
		private string m_CommodityAddCode;
		
		/// <summary>
		/// This field and the other array-typed fields can hold null, an empty array, or entries
		/// that are themselves null; the setters accept each case unchanged.
		/// </summary>
		private GoodsItemGroupDetailsType_137[] m_GoodsItemGroupDetails;
		
		private IPObjectRegistryIdDetailsType_144[] m_IPObjectRegistryIdDetails;
		
		private DTIdentificationMeansDetailsType_177 m_DTIdentificationMeansDetails;
		
		private GoodsMeasureDetailsType_153 m_GoodsTraceabilityMeasureDetails;
		
		private CACountryDetailsType_178 m_OriginCountryDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
		
		private PrecedingDocDetailsType_169[] m_PrecedingDocDetails;
		
		private GRAPresentedDocDetailsType_112[] m_GRAPresentedDocDetails;
		
		/// <summary>
		/// The ordinal is stored as a string, yet its metadata type name is "Decimal" and it
		/// carries a total-digits facet of 3. Nothing in the property stops a value such as "1000",
		/// which has four digits, or a non-numeric string from being stored. Position 1 makes it
		/// the first element in the order.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			// Returns whatever was last assigned, null included, with no formatting or parsing of
			// the numeric text.
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// The anchored pattern accepts exactly 2, 4 or 6 digits, or 8 to 10 digits. Traced: "84"
		/// and "8471" pass, "847" and "84713" fail, "8471300000" passes at ten digits, and eleven
		/// digits fail. DataAnnotations treats a null or empty string as valid for this attribute.
		/// Unlike most properties here, the namespace is the v0.4.14 simple objects with prefix
		/// csdo.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
				// Assigns without running the pattern, so an invalid code stays in the object
				// until validation is invoked.
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// The only string array here, tagged "String[]" in the metadata, with AlbMinLength(1) and
		/// AlbMaxLength(250) attached to the array property as a whole.
		/// </summary>
		[System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			get {
				// Hands out the stored array itself, so a caller that edits an entry changes this
				// object without ever calling the setter.
				return this.m_GoodsDescriptionText;
			}
			set {
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// The metadata type name is null because the value is a nested measure object rather than
		/// a string. Gross mass sits at position 4, directly before net mass at 5.
		/// </summary>
		[System.ComponentModel.Description("Вес товара, брутто")]
		[AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				// Stores the reference as given; a null here leaves the gross mass element without
				// a value.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Net mass uses the same v0.4.14 namespace and csdo prefix as gross mass, and differs from
		/// it only in element name and position.
		/// </summary>
		[System.ComponentModel.Description("Вес товара, нетто")]
		[AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Prefix cacdo and this class's own namespace mark a nested complex object. The same type
		/// reappears later as GoodsTraceabilityMeasureDetails.
		/// </summary>
		[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_153 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) sets a maximum of one character and a minimum of zero. Traced: null, ""
		/// and "1" pass, while "12" fails validation.
		/// </summary>
		[System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
		[StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CIMSignCode {
			get {
				return this.m_CIMSignCode;
			}
			set {
				this.m_CIMSignCode = value;
			}
		}
		
		/// <summary>
		/// Same one-character limit as CIMSignCode, so a two-character flag like "10" fails
		/// validation while a single character passes.
		/// </summary>
		[System.ComponentModel.Description("Признак товара, подлежащего прослеживаемости")]
		[StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTraceabilityCode {
			get {
				return this.m_GoodsTraceabilityCode;
			}
			set {
				this.m_GoodsTraceabilityCode = value;
			}
		}
		
		/// <summary>
		/// The pattern has no anchors, but RegularExpressionAttribute requires the match to cover
		/// the whole string. Traced: "1234" passes, "12345" and "123" fail, and null or empty
		/// passes.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации")]
		[RegularExpression("\\d{4}")]
		[AlbProperty("5.23.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityAddCode {
			get {
				return this.m_CommodityAddCode;
			}
			set {
				this.m_CommodityAddCode = value;
			}
		}
		
		/// <summary>
		/// First of the array-typed nested objects at position 10. Each element's contents are
		/// defined by GoodsItemGroupDetailsType_137, not by this class.
		/// </summary>
		[System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[AlbProperty("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType_137[] GoodsItemGroupDetails {
			get {
				return this.m_GoodsItemGroupDetails;
			}
			set {
				// Replaces the whole array reference; there is no merging with entries set
				// earlier.
				this.m_GoodsItemGroupDetails = value;
			}
		}
		
		/// <summary>
		/// Array of registry id details at position 11, handled like the other arrays: stored by
		/// reference, with null accepted.
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		[AlbProperty("5.23.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public IPObjectRegistryIdDetailsType_144[] IPObjectRegistryIdDetails {
			get {
				return this.m_IPObjectRegistryIdDetails;
			}
			set {
				this.m_IPObjectRegistryIdDetails = value;
			}
		}
		
		/// <summary>
		/// A single nested object, not an array, at position 12, in this class's own namespace.
		/// </summary>
		[System.ComponentModel.Description("Сведения об идентификации маркированных товаров")]
		[AlbProperty("5.23.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public DTIdentificationMeansDetailsType_177 DTIdentificationMeansDetails {
			get {
				return this.m_DTIdentificationMeansDetails;
			}
			set {
				this.m_DTIdentificationMeansDetails = value;
			}
		}
		
		/// <summary>
		/// Reuses GoodsMeasureDetailsType_153, so the same instance could be assigned to both this
		/// property and GoodsMeasureDetails. Nothing here prevents that, and it would make both
		/// elements carry identical values.
		/// </summary>
		[System.ComponentModel.Description("Сведения о количестве товара, подлежащего прослеживаемости")]
		[AlbProperty("5.23.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_153 GoodsTraceabilityMeasureDetails {
			get {
				return this.m_GoodsTraceabilityMeasureDetails;
			}
			set {
				// Setting this property leaves GoodsMeasureDetails untouched; the two measures are
				// stored independently.
				this.m_GoodsTraceabilityMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Origin country is one nested object at position 14 in this class's own namespace.
		/// </summary>
		[System.ComponentModel.Description("Сведения о стране происхождения")]
		[AlbProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_178 OriginCountryDetails {
			get {
				return this.m_OriginCountryDetails;
			}
			set {
				this.m_OriginCountryDetails = value;
			}
		}
		
		/// <summary>
		/// The type comes from the CA simple-objects namespace with prefix casdo, like the string
		/// codes, yet its metadata type name is null, as for the nested objects.
		/// </summary>
		[System.ComponentModel.Description("Стоимость товара")]
		[AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				// Stores the amount object as given; this class holds no currency or range rule of
				// its own.
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Array of preceding-document details at position 16, stored by reference like the other
		/// arrays.
		/// </summary>
		[System.ComponentModel.Description("Сведения о предшествующем документе")]
		[AlbProperty("5.23.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public PrecedingDocDetailsType_169[] PrecedingDocDetails {
			get {
				return this.m_PrecedingDocDetails;
			}
			set {
				this.m_PrecedingDocDetails = value;
			}
		}
		
		/// <summary>
		/// Last element at position 17, so any new property following the same scheme would take
		/// position 18 in all four version attributes.
		/// </summary>
		[System.ComponentModel.Description("Сведения о представленном документе")]
		[AlbProperty("5.23.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GRAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public GRAPresentedDocDetailsType_112[] GRAPresentedDocDetails {
			get {
				return this.m_GRAPresentedDocDetails;
			}
			set {
				// Stores the reference unchanged, the same as every other setter in this class.
				this.m_GRAPresentedDocDetails = value;
			}
		}
	}
}
