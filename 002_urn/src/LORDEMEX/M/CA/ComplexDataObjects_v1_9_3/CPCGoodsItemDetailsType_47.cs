/*
 * Holds one goods item as a plain data object with eighteen properties, each a get/set pair over
 * its own private field. The data covers codes, ordinals and text, mass and quantity measures, and
 * arrays of nested detail objects for groups, automobiles, excise stamps, pipeline goods,
 * documents and payments. Every accessor only returns or stores its field, with no checks, copies
 * or conversions. The class and every property carry the same attribute entry for each of three
 * versions, 5.24.0, 5.25.0 and 5.26.0. Each property entry names a prefix, an element name, a
 * namespace and a position that runs from 1 to 18 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[Serializable()]
	[Description("Сведения о товаре")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCGoodsItemDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCGoodsItemDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CPCGoodsItemDetails")]
	public class CPCGoodsItemDetailsType_47 : AlbModelBase {
		
		/// <summary>
		/// Kept as text although its property attribute names the Decimal type, with a declared
		/// total-digits facet of 3: "125" has three digits, "1000" has four, and nothing in this
		/// class counts them.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Digits of the commodity code as text; the pattern that constrains it is declared on the
		/// property and not applied by the setter.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// One description may span several strings, so this holds an array; it stays null until
		/// set, as no field in this class gets an initial value.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross and net mass share one measure type, and nothing here compares the two, so a net
		/// mass above the gross mass is not rejected by this class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Holds a single quantity in the additional unit, while the array field of the same type
		/// further down holds quantities in any other units.
		/// </summary>
		private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
		/// <summary>
		/// Page ordinal, stored as text and declared with the same three-digit facet as the item
		/// ordinal.
		/// </summary>
		private string m_PageOrdinal;
		/// <summary>
		/// Feature code with a declared length of 1 to 3 characters, which the accessors do not
		/// enforce.
		/// </summary>
		private string m_GoodsFeatureCode;
		/// <summary>
		/// Same element type as the single measure field above; keeping them apart lets the single
		/// one map to its own element at position 6 and this array to position 9.
		/// </summary>
		private GoodsMeasureDetailsType_132[] m_AddGoodsMeasureDetails;
		/// <summary>
		/// Group entries are kept in the order the array holds them; no sorting or merging of
		/// groups happens here.
		/// </summary>
		private GoodsItemGroupDetailsType_70[] m_GoodsItemGroupDetails;
		private DTAutomobileDetailsType_82[] m_DTAutomobileDetails;
		private ExciseStampDetailsType_144[] m_ExciseStampDetails;
		private PipelineDetailsType_70[] m_PipelineGoodsDetails;
		/// <summary>
		/// Single origin-country object, unlike the collections around it, so only one entry fits
		/// per goods item.
		/// </summary>
		private CACountryDetailsType_83 m_OriginCountryDetails;
		/// <summary>
		/// Typed from the simple-data namespace while its property maps to the casdo prefix at
		/// position 15.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
		private PrecedingDocDetailsType_180[] m_PrecedingDocDetails;
		private CPCPresentedDocDetailsType_147[] m_CPCPresentedDocDetails;
		/// <summary>
		/// Payment entries per item; any totals across items must be computed by code outside this
		/// class.
		/// </summary>
		private GoodsItemPaymentDetailsType_205[] m_CustomsPaymentDetails;
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal {
			// Returns the raw string with no parsing, so "007" and "7" remain different values to
			// anyone comparing them.
			get {
				return m_ConsignmentItemOrdinal;
			}
			set {
				// Accepts any string, including null or a non-numeric value, since the facet is
				// only declared and never checked here.
				m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		public string CommodityCode {
			get {
				// Returns the stored code unchanged; no padding or trimming is applied.
				return m_CommodityCode;
			}
			set {
				// Stores without matching the declared pattern, which accepts only 2, 4, 6, 8, 9
				// or 10 digits: "87", "8703" and "8703231981" match, while "870" and "8703231" do
				// not. Under DataAnnotations a null or empty value passes that attribute.
				m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText {
			get {
				// Returns the same array instance that was stored, so a caller who edits an
				// element edits this object.
				return m_GoodsDescriptionText;
			}
			set {
				// Keeps the caller's array reference rather than a copy; later changes to that
				// array show through the getter.
				m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// масса товара, брутто
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("масса товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
			get {
				// Returns the stored measure object itself, not a snapshot of it.
				return m_UnifiedGrossMassMeasure;
			}
			set {
				// Gross mass may be set to null, leaving the element absent for any writer that
				// skips null values.
				m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// масса товара, нетто
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("масса товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
			get {
				// Net mass getter paired with the gross one above; both return references to their
				// stored objects.
				return m_UnifiedNetMassMeasure;
			}
			set {
				// Assigning here never touches the gross mass field, so setting the two in either
				// order gives the same state.
				m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
			get {
				// Returns the single additional-unit quantity; the other units are read through
				// the array property further down.
				return m_GoodsMeasureDetails;
			}
			set {
				// Replaces the whole measure object; there is no merging with a previous value.
				m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер листа (дополнительного листа)
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер листа (дополнительного листа)")]
		public string PageOrdinal {
			get {
				// Returns the page ordinal as text, just as stored.
				return m_PageOrdinal;
			}
			set {
				// Stores the page ordinal unchecked; values with more than three digits are not
				// refused here.
				m_PageOrdinal = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение особенностей указания сведений о товарах
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.24.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение особенностей указания сведений о товарах")]
		public string GoodsFeatureCode {
			get {
				// Returns the feature code exactly as set.
				return m_GoodsFeatureCode;
			}
			set {
				// Accepts an empty or over-long string, since the declared 1 to 3 character limits
				// are not tested.
				m_GoodsFeatureCode = value;
			}
		}
		
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		public GoodsMeasureDetailsType_132[] AddGoodsMeasureDetails {
			get {
				// May return null or an empty array; callers should handle both before iterating.
				return m_AddGoodsMeasureDetails;
			}
			set {
				// Stores the array reference as given; null clears the additional measures.
				m_AddGoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		public GoodsItemGroupDetailsType_70[] GoodsItemGroupDetails {
			get {
				// Returns the stored group array; each group carries its own description and item
				// details in its own type.
				return m_GoodsItemGroupDetails;
			}
			set {
				// Replaces the whole group collection at once; individual groups cannot be added
				// through this setter.
				m_GoodsItemGroupDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об автомобиле
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения об автомобиле")]
		public DTAutomobileDetailsType_82[] DTAutomobileDetails {
			get {
				// Returns the automobile entries array reference unchanged.
				return m_DTAutomobileDetails;
			}
			set {
				// Holds any number of automobile entries, including none; no count limit is
				// applied here.
				m_DTAutomobileDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об акцизных или специальных марках
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения об акцизных или специальных марках")]
		public ExciseStampDetailsType_144[] ExciseStampDetails {
			get {
				// Returns the excise stamp entries as stored.
				return m_ExciseStampDetails;
			}
			set {
				// Stores the stamp array without checking for duplicate entries.
				m_ExciseStampDetails = value;
			}
		}
		
		/// <summary>
		/// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		public PipelineDetailsType_70[] PipelineGoodsDetails {
			get {
				// Returns the pipeline goods entries array.
				return m_PipelineGoodsDetails;
			}
			set {
				// Stores the pipeline array reference unchanged, even when other goods details are
				// also set.
				m_PipelineGoodsDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о стране происхождения")]
		public CACountryDetailsType_83 OriginCountryDetails {
			get {
				// Returns the single origin-country object or null.
				return m_OriginCountryDetails;
			}
			set {
				// Replaces the origin-country object; the previous one is simply dropped.
				m_OriginCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Таможенная стоимость товара
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Таможенная стоимость товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount {
			get {
				// Returns the customs value object as stored; the amount and currency live inside
				// that type.
				return m_CustomsValueAmount;
			}
			set {
				// Stores the value without relating it to the payment details further down.
				m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения о предшествующем документе")]
		public PrecedingDocDetailsType_180[] PrecedingDocDetails {
			get {
				// Returns the preceding-document array in the order it was given.
				return m_PrecedingDocDetails;
			}
			set {
				// Accepts null to mean no preceding documents.
				m_PrecedingDocDetails = value;
			}
		}
		
		/// <summary>
		/// Представленный документ (сведения)
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Представленный документ (сведения)")]
		public CPCPresentedDocDetailsType_147[] CPCPresentedDocDetails {
			get {
				// Returns the presented-document array reference.
				return m_CPCPresentedDocDetails;
			}
			set {
				// Stores the presented documents as given; their order is preserved only as far as
				// the array's own order.
				m_CPCPresentedDocDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Сведения об исчислении таможенного и иного платежа")]
		public GoodsItemPaymentDetailsType_205[] CustomsPaymentDetails {
			get {
				// Returns the payment details array; an empty array and null are distinct values
				// here.
				return m_CustomsPaymentDetails;
			}
			set {
				// Last property at position 18; it replaces the stored array reference without
				// copying.
				m_CustomsPaymentDetails = value;
			}
		}
	}
}
