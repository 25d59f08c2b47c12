/*
 * Holds the details of one goods item as a plain data carrier made of 31 properties. Each property
 * has a private field, a getter that returns that field and a setter that stores the value exactly
 * as given. No member computes, converts or checks anything, so the attributes carry every rule:
 * an element name, a prefix, a namespace and a rising sequence number, repeated for three schema
 * version strings, plus DataAnnotations limits on some strings. Those limits apply only when a
 * caller runs validation over the object. The object shares no state beyond its own fields and
 * needs no particular order of calls.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	
	
	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о товарах")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExhcGoodsItemDetails")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExhcGoodsItemDetails")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExhcGoodsItemDetails")]
	public class DTExchGoodsItemDetailsType_111 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Backing store for ConsignmentItemOrdinal. Its attributes give the type as "Decimal", but
		/// the field is a string, so any text is kept unchanged. For example, "007", "7" and "x"
		/// are all stored as written, because nothing in this class parses or normalises them.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Backing store for CommodityCode. The digit pattern on the property is not applied when
		/// the value is stored, so an invalid code can sit here until a validator inspects the
		/// object.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Holds the caller's array by reference rather than a copy. Changing an element of the
		/// array passed to the setter, or of the array returned by the getter, changes what this
		/// object holds.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Gross mass is a reference to a measure object. If the same instance is assigned to both
		/// gross and net mass, both properties point to one object, and editing one edits the
		/// other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// A single measure-details object here. AddGoodsMeasureDetails further down uses the same
		/// type as an array for extra units.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
		
		/// <summary>
		/// Second ordinal kept as text, with the same "Decimal" attribute and the same three-digit
		/// facet as ConsignmentItemOrdinal. The two fields are independent, and nothing here keeps
		/// them consistent with each other.
		/// </summary>
		private string m_ListItemOrdinal;
		
		/// <summary>
		/// One of three code strings limited by StringLength(1). The other two are CIMSignCode and
		/// CustomsValueCorrectCode.
		/// </summary>
		private string m_GoodsClassificationCode;
		
		private string m_CIMSignCode;
		
		/// <summary>
		/// Manufacturer, package and container details are nested objects. This class only holds
		/// references to them and does not create or inspect them.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CAGoodsManufacturerDetailsType_203 m_GoodsManufacturerDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CargoPackagePalletDetailsType_93 m_CargoPackagePalletDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ContainerInformationDetailsType_116 m_ContainerInformationDetails;
		
		/// <summary>
		/// Clean net mass reuses the shared measure type, but its attributes place the element
		/// under the CA SimpleDataObjects namespace with the "casdo" prefix rather than "csdo".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_CleanNetMassMeasure;
		
		/// <summary>
		/// Array of the same measure-details type as GoodsMeasureDetails. A null array and an empty
		/// array are stored as two different states, and this class does not turn one into the
		/// other.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsMeasureDetailsType_132[] m_AddGoodsMeasureDetails;
		
		/// <summary>
		/// Oil and the two electric power quantities are held in the same measure type as the
		/// masses, so a unit or value inside any of them is whatever the assigned object contains.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_OilTransferMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_ImportElectricPowerMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_ExportElectricPowerMeasure;
		
		/// <summary>
		/// Reference to the nested marking details. CIMSignCode is a separate one-character string,
		/// and nothing here ties the two together.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CIMDetailsType_1 m_CIMDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CACountryDetailsType_83 m_OriginCountryDetails;
		
		/// <summary>
		/// Unlike the string code fields, this code uses its own simple type. Its attributes end
		/// without a trailing type-name argument, which matches every other property whose type is
		/// not a string.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPrefCodeType_47 m_CustomsDutyPrefCode;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsProcedureDetailsType_102 m_CustomsProcedureDetails;
		
		/// <summary>
		/// The three amounts share one type. Assigning a single instance to more than one of them
		/// makes those properties alias the same object.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_StatisticValueAmount;
		
		/// <summary>
		/// One-character correction code, limited in the same way as the classification and marking
		/// codes.
		/// </summary>
		private string m_CustomsValueCorrectCode;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.QuotaDetailsType_132 m_QuotaDetails;
		
		/// <summary>
		/// Presented documents and preceding documents are both arrays. Each setter replaces the
		/// whole array, and there is no add or remove member, so a caller that wants to append must
		/// build a new array and assign it.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DTExchPresentedDocDetailsType_247[] m_DTExchPresentedDocDetails;
		
		/// <summary>
		/// Payment details are a single nested object, while the document lists around it are
		/// arrays. The type of each field fixes whether its element can repeat.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DTExchGoodsPaymentsDetailsType_59 m_DTExchGoodsPaymentsDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.PrecedingDocsDetailsType_167[] m_DTExchPrecedingDocDetails;
		
		/// <summary>
		/// The property name CustomsDecisionDetails differs from this field's type name, and the
		/// attributes use the property name as the element name.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DTExchDecisionDetailsType_125 m_CustomsDecisionDetails;
		
		/// <summary>
		/// Last field. Its property carries sequence number 31, the end of the run that starts at 1
		/// on ConsignmentItemOrdinal.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DTExchAutoDetailsType_162 m_DTExchAutoDetails;
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер товара")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			get {
				// Returns the stored string without formatting, so a value set as "1" reads back
				// as "1" and not as a number.
				return this.m_ConsignmentItemOrdinal;
			}
			// Stores any string, including null, an empty string or text longer than three digits.
			// The TotalDigits facet on the property is not evaluated by this setter.
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			// Returns the code as stored, whether or not it matches the pattern.
			get {
				return this.m_CommodityCode;
			}
			// The RegularExpression attribute accepts exactly 2, 4 or 6 digits, or 8 to 10 digits.
			// Tracing the pattern: "01" and "0101" pass, "123" fails as three digits, "1234567"
			// fails as seven, and "12345678901" fails as eleven. RegularExpressionAttribute treats
			// null and the empty string as valid, so a required check would have to come from
			// elsewhere.
			set {
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[global::System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			// Returns the same array instance that was set, or null if nothing has been set.
			get {
				return this.m_GoodsDescriptionText;
			}
			// The MinLength(1) and MaxLength(250) attributes are not checked here, so an empty
			// array, a null array or an over-long string is stored without complaint.
			set {
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// масса товара, брутто
		/// </summary>
		[global::System.ComponentModel.Description("масса товара, брутто")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
			// Returns the reference held in the field. No default measure is created, so an unset
			// gross mass reads as null.
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				// Replaces only the reference. The previous measure object is not changed or
				// cleared.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// масса товара, нетто
		/// </summary>
		[global::System.ComponentModel.Description("масса товара, нетто")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
			// Returns the net mass reference. This class never compares it with gross or clean net
			// mass.
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				// Stores the net mass as given. A net mass larger than the gross mass is not
				// rejected here.
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsMeasureDetailsType_132 GoodsMeasureDetails {
			// Returns the main extra-unit measure. The extra quantities in AddGoodsMeasureDetails
			// are kept apart.
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара в списке (применяется в Республике Казахстан)
		/// </summary>
		[global::System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListItemOrdinal {
			// Same handling as ConsignmentItemOrdinal: raw text, with no digit check when it is
			// read.
			get {
				return this.m_ListItemOrdinal;
			}
			set {
				// Stores the list ordinal without checking it against ConsignmentItemOrdinal or
				// any other item.
				this.m_ListItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение особенности классификации товара
		/// </summary>
		[global::System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsClassificationCode {
			// Returns the classification code as stored, which may be null, empty or longer than
			// one character if no validation has run.
			get {
				return this.m_GoodsClassificationCode;
			}
			set {
				// StringLength(1) sets a maximum of one character and a minimum of zero. Tracing
				// it: "A" and "" pass, "AB" fails, and null is treated as valid. The setter itself
				// accepts all of these.
				this.m_GoodsClassificationCode = value;
			}
		}
		
		/// <summary>
		/// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
		/// </summary>
		[global::System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CIMSignCode {
			get {
				return this.m_CIMSignCode;
			}
			set {
				// Stores the marking code independently of CIMDetails, so the two can disagree.
				this.m_CIMSignCode = value;
			}
		}
		
		/// <summary>
		/// сведения о производителе товара
		/// </summary>
		[global::System.ComponentModel.Description("сведения о производителе товара")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CAGoodsManufacturerDetailsType_203 GoodsManufacturerDetails {
			get {
				return this.m_GoodsManufacturerDetails;
			}
			set {
				// Stores the manufacturer reference. The nested object is not copied, so later
				// changes to it show through this property.
				this.m_GoodsManufacturerDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CargoPackagePalletDetailsType_93 CargoPackagePalletDetails {
			get {
				return this.m_CargoPackagePalletDetails;
			}
			set {
				// Stores the package and pallet details as given. The getter returns the same
				// reference.
				this.m_CargoPackagePalletDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о контейнерах
		/// </summary>
		[global::System.ComponentModel.Description("сведения о контейнерах")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ContainerInformationDetailsType_116 ContainerInformationDetails {
			get {
				return this.m_ContainerInformationDetails;
			}
			set {
				// Stores the container details reference without creating one, so an item with no
				// containers simply holds null.
				this.m_ContainerInformationDetails = value;
			}
		}
		
		/// <summary>
		/// Вес товара нетто без учета упаковки
		/// </summary>
		[global::System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 CleanNetMassMeasure {
			get {
				return this.m_CleanNetMassMeasure;
			}
			set {
				// Stores clean net mass independently of UnifiedNetMassMeasure. No relation
				// between the two values is enforced in this class.
				this.m_CleanNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[global::System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsMeasureDetailsType_132[] AddGoodsMeasureDetails {
			get {
				// Returns the extra-measure array itself, so a caller indexing into it can change
				// this object's contents.
				return this.m_AddGoodsMeasureDetails;
			}
			set {
				// Replaces the whole array reference. Duplicate entries are kept as given, because
				// no member checks for them.
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Количество фактически переданной нефти или нефтепродуктов
		/// </summary>
		[global::System.ComponentModel.Description("Количество фактически переданной нефти или нефтепродуктов")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 OilTransferMeasure {
			get {
				return this.m_OilTransferMeasure;
			}
			set {
				// Stores the oil quantity as given. The item's other measures are not consulted.
				this.m_OilTransferMeasure = value;
			}
		}
		
		/// <summary>
		/// количество принятой электроэнергии
		/// </summary>
		[global::System.ComponentModel.Description("количество принятой электроэнергии")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 ImportElectricPowerMeasure {
			get {
				return this.m_ImportElectricPowerMeasure;
			}
			set {
				// Import and export power are separate slots of the same type. Setting one leaves
				// the other untouched.
				this.m_ImportElectricPowerMeasure = value;
			}
		}
		
		/// <summary>
		/// Количество переданной электроэнергии
		/// </summary>
		[global::System.ComponentModel.Description("Количество переданной электроэнергии")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 ExportElectricPowerMeasure {
			get {
				return this.m_ExportElectricPowerMeasure;
			}
			set {
				// Stores the exported power measure. Null clears it.
				this.m_ExportElectricPowerMeasure = value;
			}
		}
		
		/// <summary>
		/// сведения о контрольных (идентификационных) знаках
		/// </summary>
		[global::System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CIMDetailsType_1 CIMDetails {
			get {
				return this.m_CIMDetails;
			}
			set {
				// Stores the marking details reference. It does not change CIMSignCode.
				this.m_CIMDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о стране происхождения")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CACountryDetailsType_83 OriginCountryDetails {
			get {
				return this.m_OriginCountryDetails;
			}
			set {
				// Stores the origin country details as a nested object. No country code is checked
				// in this class.
				this.m_OriginCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPrefCodeType_47 CustomsDutyPrefCode {
			get {
				return this.m_CustomsDutyPrefCode;
			}
			set {
				// Stores the preference code object. Its own validity rules belong to its type,
				// not to this setter.
				this.m_CustomsDutyPrefCode = value;
			}
		}
		
		/// <summary>
		/// сведения о таможенной процедуре
		/// </summary>
		[global::System.ComponentModel.Description("сведения о таможенной процедуре")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsProcedureDetailsType_102 CustomsProcedureDetails {
			get {
				return this.m_CustomsProcedureDetails;
			}
			set {
				// Stores the procedure details reference unchanged.
				this.m_CustomsProcedureDetails = value;
			}
		}
		
		/// <summary>
		/// Стоимость в валюте платежа
		/// </summary>
		[global::System.ComponentModel.Description("Стоимость в валюте платежа")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				// Stores the amount in payment currency. This class does not relate it to the
				// customs or statistical value.
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Таможенная стоимость
		/// </summary>
		[global::System.ComponentModel.Description("Таможенная стоимость")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount {
			get {
				return this.m_CustomsValueAmount;
			}
			set {
				// Stores the customs value independently of CustomsValueCorrectCode. A correction
				// code can be present with or without an amount.
				this.m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Статистическая стоимость
		/// </summary>
		[global::System.ComponentModel.Description("Статистическая стоимость")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 StatisticValueAmount {
			get {
				return this.m_StatisticValueAmount;
			}
			set {
				// Stores the statistical value. Like the other two amounts, it is held only by
				// reference.
				this.m_StatisticValueAmount = value;
			}
		}
		
		/// <summary>
		/// Код признака корректировки таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.Description("Код признака корректировки таможенной стоимости")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsValueCorrectCode {
			get {
				return this.m_CustomsValueCorrectCode;
			}
			set {
				// Accepts any string. The one-character limit comes from StringLength(1) and is
				// checked only by a validator, under which "1" passes and "12" fails.
				this.m_CustomsValueCorrectCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о квоте
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о квоте")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.QuotaDetailsType_132 QuotaDetails {
			get {
				return this.m_QuotaDetails;
			}
			set {
				// Stores quota details as a single nested object, or null when none are set.
				this.m_QuotaDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о представленном документе
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о представленном документе")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DTExchPresentedDocDetailsType_247[] DTExchPresentedDocDetails {
			get {
				// Returns the presented-documents array as stored. Null and empty remain different
				// results.
				return this.m_DTExchPresentedDocDetails;
			}
			set {
				// Replaces the list of presented documents in one step. Nothing is merged with the
				// previous array.
				this.m_DTExchPresentedDocDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о начисленных таможенных платежах
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о начисленных таможенных платежах")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DTExchGoodsPaymentsDetailsType_59 DTExchGoodsPaymentsDetails {
			get {
				return this.m_DTExchGoodsPaymentsDetails;
			}
			set {
				// Stores the payment details reference. No totals are recomputed when it changes.
				this.m_DTExchGoodsPaymentsDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о предшествующем документе")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.PrecedingDocsDetailsType_167[] DTExchPrecedingDocDetails {
			get {
				// Returns the preceding-documents array. Its element type differs from the
				// presented-documents array, so the two lists cannot be swapped.
				return this.m_DTExchPrecedingDocDetails;
			}
			set {
				// Replaces the preceding-documents array. Duplicate or null entries are kept as
				// given.
				this.m_DTExchPrecedingDocDetails = value;
			}
		}
		
		/// <summary>
		/// Решение, принятое таможенным органом в отношении товара
		/// </summary>
		[global::System.ComponentModel.Description("Решение, принятое таможенным органом в отношении товара")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DTExchDecisionDetailsType_125 CustomsDecisionDetails {
			get {
				return this.m_CustomsDecisionDetails;
			}
			set {
				// Stores the decision reference under the property name CustomsDecisionDetails.
				this.m_CustomsDecisionDetails = value;
			}
		}
		
		/// <summary>
		/// сведения об автомобилях
		/// </summary>
		[global::System.ComponentModel.Description("сведения об автомобилях")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.DTExchAutoDetailsType_162 DTExchAutoDetails {
			get {
				return this.m_DTExchAutoDetails;
			}
			set {
				// Stores the vehicle details reference. This is the last of the 31 setters, and
				// like the others it has no side effects beyond its own field.
				this.m_DTExchAutoDetails = value;
			}
		}
	}
}
