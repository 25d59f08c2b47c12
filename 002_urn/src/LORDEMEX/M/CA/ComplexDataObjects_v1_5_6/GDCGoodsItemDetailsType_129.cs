/*
 * Holds the data of one goods item as a plain property bag. Each of the 57 public properties reads
 * and writes its own private backing field, with no logic, checks or side effects. All metadata
 * sits in attributes: a Welvavio property attribute gives the element name, a prefix with its
 * namespace, and an order number that runs 1 to 57 in declaration order, while DataAnnotations and
 * Welvavio facets record lengths, digit counts and patterns. Nothing is enforced on assignment, so
 * any validation happens only in separate code that reads these attributes. Properties can be set
 * in any order.
 */
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

	/// <summary>
	/// The third argument holds the name GDCGoodsItemDetails as its own string, apart from the C#
	/// class name, so renaming the class leaves it unchanged. The namespace string here is the same
	/// one paired with the cacdo prefix on the properties below.
	/// </summary>
	[WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GDCGoodsItemDetails")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре в корректировке декларации на товары" +
                    "")]
	public class GDCGoodsItemDetailsType_129 : LorvaVel.LorvaVelBase{
		
		/// <summary>
		/// The ordinal fields are strings even though their properties declare Decimal as the type
		/// hint. The setter does no parsing or digit counting, so a value such as "abc" or "1000"
		/// is stored exactly as given.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Holds the commodity code as text, so leading zeros such as "0101" survive, which a
		/// numeric field would drop.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Array fields keep whatever reference the setter receives, so null and a zero-length
		/// array remain two distinct states. Anything that reads them has to handle both.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Gross, net, clean net and both total masses all use UnifiedPhysicalMeasureType_15. Their
		/// attributes differ, though: the two unified masses use the csdo prefix and the
		/// SimpleDataObjects v0.4.11 namespace, and the other three use casdo.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		
		private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// GoodsMeasureDetailsType_221 backs four properties: this single measure, the
		/// AddGoodsMeasureDetails array, the traceability measure and the control measure. A change
		/// to that type affects all four.
		/// </summary>
		private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
		
		private string m_PageOrdinal;

		/// <summary>
		/// Kept apart from m_ConsignmentItemOrdinal, and nothing here copies one into the other, so
		/// the two ordinals can differ or be set alone.
		/// </summary>
		private string m_GDCConsignmentItemOrdinal;
		
		private string m_GoodsClassificationCode;
		
		private string m_CIMSignCode;
		
		private string m_GoodsProhibitionFreeCode;
		
		/// <summary>
		/// Separate from m_GoodsProhibitionFreeCode. Nothing here checks that the two agree with
		/// each other.
		/// </summary>
		private string[] m_ProhibitionCode;
		
		private string m_IPOSignCode;
		
		private string m_GoodsTraceabilityCode;
		
		private string m_GoodsFeatureCode;
		
		private string m_CommodityAddCode;
		
		private string m_LicenseGoodsKindCode;
		
		private GoodsMeasureDetailsType_221[] m_AddGoodsMeasureDetails;
		
		private UnifiedPhysicalMeasureType_15 m_TotalGrossMassMeasure;
		
		private UnifiedPhysicalMeasureType_15 m_TotalNetMassMeasure;
		
		private GoodsItemGroupDetailsType_26[] m_GoodsItemGroupDetails;
		
		private DTAutomobileDetailsType_11[] m_DTAutomobileDetails;
		
		private IPObjectRegistryIdDetailsType_170[] m_IPObjectRegistryIdDetails;
		
		private CargoPackagePalletDetailsType_162 m_CargoPackagePalletDetails;
		
		private UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;
		
		private ContainerListDetailsType_253[] m_ContainerListDetails;
		
		private ExciseStampDetailsType_85[] m_ExciseStampDetails;
		
		private CIMDetailsType_2 m_CIMDetails;
		
		private DTIdentificationMeansDetailsType_175 m_DTIdentificationMeansDetails;
		
		private GoodsMeasureDetailsType_221 m_GoodsTraceabilityMeasureDetails;
		
		private WoodCodeDetailsType_242[] m_WoodCodeDetails;
		
		private PeriodDateDetailsType_8 m_PeriodDateDetails;
		
		private PipelineDetailsType_73 m_PipelineGoodsDetails;
		
		private ElectricPowerTransferDetailsType_189 m_ElectricPowerTransferDetails;
		
		private InvestmentGoodsIdDetailsType_42 m_InvestmentGoodsIdDetails;
		
		private CACountryDetailsType_46[] m_DestinationCountryDetails;
		
		private WarehousingGoodsItemDetailsType_147[] m_WarehousingGoodsItemDetails;
		
		private ProcessingDetailsType_214 m_GoodsItemProcessingDetails;
		
		private ForeignTradeContractDetailsType_228[] m_ForeignTradeContractDetails;
		
		private DeliveryTermsDetailsType_34[] m_DeliveryTermsDetails;
		
		/// <summary>
		/// Origin and preferential origin are single values of CACountryDetailsType_46, while
		/// m_DestinationCountryDetails is an array of the same type.
		/// </summary>
		private CACountryDetailsType_46 m_OriginCountryDetails;
		
		private CACountryDetailsType_46 m_PrefOriginCountryDetails;
		
		private PreferenceDetailsType_202 m_PreferenceDetails;
		
		private CustomsProcedureDetailsType_29 m_CustomsProcedureDetails;
		
		/// <summary>
		/// Five fields share PaymentAmountWithCurrencyType_117: the value, the customs value, its
		/// previous value, the statistic value and the total statistic value.
		/// </summary>
		private PaymentAmountWithCurrencyType_117 m_CAValueAmount;
		
		private ExchangeRateType_214 m_ExchangeRate;
		
		private PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
		
		/// <summary>
		/// Stored independently of m_CustomsValueAmount. Setting either one leaves the other as it
		/// was.
		/// </summary>
		private PaymentAmountWithCurrencyType_117 m_CustomsValuePreviousAmount;
		
		private PaymentAmountWithCurrencyType_117 m_StatisticValueAmount;
		
		private PaymentAmountWithCurrencyType_117 m_TotalStatisticValueAmount;
		
		private ValuationMethodCodeType_204 m_ValuationMethodCode;
		
		private QuotaDetailsType_153 m_QuotaDetails;
		
		private PrecedingDocDetailsType_237[] m_PrecedingDocDetails;
		
		private PresentedDocDetailsType_102[] m_PresentedDocDetails;
		
		private GoodsItemPaymentDetailsType_182[] m_CustomsPaymentDetails;
		
		private GoodsMeasureDetailsType_221 m_GoodsControlMeasureDetails;
		
		private GDCChangeDetailsType_244 m_GDCChangeDetails;

        /// <summary>
        /// Sets nothing. Every string and array field starts as null, and every other field starts
        /// at the default of its type until a setter runs.
        /// </summary>
        public GDCGoodsItemDetailsType_129() {
        }

        /// <summary>
        /// The arguments are a version string, a prefix, the element name, the namespace for that
        /// prefix, a flag that is false on every property here, the order number, the element kind
        /// and a type hint. The order numbers are unique and follow declaration order from 1 to 57.
        /// WelvavioTotalDigitsFacet(3) records a three-digit limit, so "125" fits it and "1000"
        /// does not.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
            // Setters store the value as passed. There is no check against the attributes, no
            // trimming and no change notification, and the same holds for every property in this
            // class.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
		}

        /// <summary>
        /// The anchored pattern accepts only digit strings of length 2, 4, 6 or 8 to 10. For
        /// example, "01" and "0101010000" pass, while "010" (3 digits), "01010" (5 digits) and any
        /// string containing a letter fail. RegularExpressionAttribute treats null and empty values
        /// as valid.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
            set {
                this.m_CommodityCode = value;
            }
		}
		
        /// <summary>
        /// Each entry of the array is a separate text element. The length bounds come from the
        /// Welvavio attributes, not from DataAnnotations.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименован" +
                    "ие товара")]
		public string[] GoodsDescriptionText {
			// Returns the stored array itself, not a copy. Writing to an element through this
			// getter changes the object's state without going through the setter.
			get {
				return this.m_GoodsDescriptionText;
			}
            set {
                this.m_GoodsDescriptionText = value;
            }
		}
		
		/// <summary>
		/// The last argument is null here and on every property whose type is not a string or
		/// string array. String properties carry String, String[] or Decimal instead.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
		}
		
		/// <summary>
		/// This holds one measure. Extra measures in other units go in AddGoodsMeasureDetails
		/// (order 18), which is an array of the same type.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
            set {
                this.m_GoodsMeasureDetails = value;
            }
		}

        /// <summary>
        /// Same shape as ConsignmentItemOrdinal: stored as text, with a Decimal type hint and a
        /// three-digit limit.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
		public string PageOrdinal {
			get {
				return this.m_PageOrdinal;
			}
            set {
                this.m_PageOrdinal = value;
            }
		}

        /// <summary>
        /// Carries order 8, while ConsignmentItemOrdinal has order 1. Each has its own field, so
        /// setting one never updates the other.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара по корректировке декларации на товары")]
		public string GDCConsignmentItemOrdinal {
			get {
				return this.m_GDCConsignmentItemOrdinal;
			}
            set {
                this.m_GDCConsignmentItemOrdinal = value;
            }
		}
		
		/// <summary>
		/// StringLength(1) sets only a maximum of one character, with a minimum of 0. "A" passes,
		/// "AB" fails, and null or empty passes. Five properties in a row use this same
		/// one-character ceiling: this one, CIMSignCode, GoodsProhibitionFreeCode, IPOSignCode and
		/// GoodsTraceabilityCode.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
		public string GoodsClassificationCode {
			get {
				return this.m_GoodsClassificationCode;
			}
            set {
                this.m_GoodsClassificationCode = value;
            }
		}
		
		/// <summary>
		/// Its order number is 10, while the matching detail object CIMDetails has order 28.
		/// Nothing in this class requires either one when the other is set.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
		[System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификац" +
                    "ии (контрольными (идентификационными) знаками)")]
		public string CIMSignCode {
			get {
				return this.m_CIMSignCode;
			}
            set {
                this.m_CIMSignCode = value;
            }
		}
		
		/// <summary>
		/// Same one-character ceiling as GoodsClassificationCode. Whether a value here conflicts
		/// with ProhibitionCode is not checked in this class.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
		[System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
		public string GoodsProhibitionFreeCode {
			get {
				return this.m_GoodsProhibitionFreeCode;
			}
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
		}
		
        /// <summary>
        /// Holds up to five codes within the Welvavio bounds. The setter does not check for
        /// duplicates or null entries.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение применяемых запретов и ограничений")]
		public string[] ProhibitionCode {
			// Returns the live array. Callers that need to add a code must build a new array and
			// assign it, because arrays cannot grow in place.
			get {
				return this.m_ProhibitionCode;
			}
            set {
                this.m_ProhibitionCode = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
		[System.ComponentModel.DescriptionAttribute("Признак отнесения товара к объектам интеллектуальной собственности")]
		public string IPOSignCode {
			get {
				return this.m_IPOSignCode;
			}
            set {
                this.m_IPOSignCode = value;
            }
		}
		
		/// <summary>
		/// This is a one-character code. The related quantity sits in
		/// GoodsTraceabilityMeasureDetails (order 30), and nothing ties the two together.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
		[System.ComponentModel.DescriptionAttribute("Признак товара, подлежащего прослеживаемости")]
		public string GoodsTraceabilityCode {
			get {
				return this.m_GoodsTraceabilityCode;
			}
            set {
                this.m_GoodsTraceabilityCode = value;
            }
		}
		
		/// <summary>
		/// Unlike the neighbouring single-character codes, the 1-to-3 bounds here come from
		/// Welvavio attributes rather than StringLength. If they count characters, "12" fits and
		/// "1234" does not.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение особенностей указания сведений о товарах")]
		public string GoodsFeatureCode {
			get {
				return this.m_GoodsFeatureCode;
			}
            set {
                this.m_GoodsFeatureCode = value;
            }
		}
		
		/// <summary>
		/// The pattern has no anchors, but RegularExpressionAttribute only succeeds when its match
		/// covers the whole value. So "1234" passes, "12345" and "12a4" fail, and null or empty
		/// passes.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4}")]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной тамо" +
                    "женной информации")]
		public string CommodityAddCode {
			get {
				return this.m_CommodityAddCode;
			}
            set {
                this.m_CommodityAddCode = value;
            }
		}
		
		/// <summary>
		/// StringLength(4) is only a maximum, so "12" passes here. CommodityAddCode, by contrast,
		/// requires exactly four digits through its pattern.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение вида товара, в отношении импорта которого введено автоматиче" +
                    "ское лицензирование (наблюдение)")]
		public string LicenseGoodsKindCode {
			get {
				return this.m_LicenseGoodsKindCode;
			}
            set {
                this.m_LicenseGoodsKindCode = value;
            }
		}
		
		/// <summary>
		/// Holds the measures beyond GoodsMeasureDetails. It is an array, so any number of entries
		/// fits, and null means none were given.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
		public GoodsMeasureDetailsType_221[] AddGoodsMeasureDetails {
			get {
				return this.m_AddGoodsMeasureDetails;
			}
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
		}
		
		/// <summary>
		/// Same type as UnifiedGrossMassMeasure but with the casdo prefix and namespace. Nothing
		/// checks it against the per-item gross mass.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского э" +
                    "кономического союза в несобранном или разобранном виде, в том числе некомплектн" +
                    "ом или незавершенном виде")]
		public UnifiedPhysicalMeasureType_15 TotalGrossMassMeasure {
			get {
				return this.m_TotalGrossMassMeasure;
			}
            set {
                this.m_TotalGrossMassMeasure = value;
            }
		}
		
		/// <summary>
		/// Pairs with TotalGrossMassMeasure. The two are not compared or derived from each other
		/// anywhere in this class.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского эко" +
                    "номического союза в несобранном или разобранном виде, в том числе некомплектном" +
                    " или незавершенном виде")]
		public UnifiedPhysicalMeasureType_15 TotalNetMassMeasure {
			get {
				return this.m_TotalNetMassMeasure;
			}
            set {
                this.m_TotalNetMassMeasure = value;
            }
		}
		
		/// <summary>
		/// Each element is a separate GoodsItemGroupDetailsType_26. The array reference is stored
		/// as given, and null entries inside it are not rejected here.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("сведения о группе товаров одного наименования с отличающимися от других групп х" +
                    "арактеристиками")]
		public GoodsItemGroupDetailsType_26[] GoodsItemGroupDetails {
			get {
				return this.m_GoodsItemGroupDetails;
			}
            set {
                this.m_GoodsItemGroupDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
		public DTAutomobileDetailsType_11[] DTAutomobileDetails {
			get {
				return this.m_DTAutomobileDetails;
			}
            set {
                this.m_DTAutomobileDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объекто" +
                    "в интеллектуальной собственности")]
		public IPObjectRegistryIdDetailsType_170[] IPObjectRegistryIdDetails {
			get {
				return this.m_IPObjectRegistryIdDetails;
			}
            set {
                this.m_IPObjectRegistryIdDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public CargoPackagePalletDetailsType_162 CargoPackagePalletDetails {
			get {
				return this.m_CargoPackagePalletDetails;
			}
            set {
                this.m_CargoPackagePalletDetails = value;
            }
		}
		
		/// <summary>
		/// Sits beside UnifiedNetMassMeasure in its own field. Neither value is computed from the
		/// other, so both must be set explicitly.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
		public UnifiedPhysicalMeasureType_15 CleanNetMassMeasure {
			get {
				return this.m_CleanNetMassMeasure;
			}
            set {
                this.m_CleanNetMassMeasure = value;
            }
		}
		
		/// <summary>
		/// Like every array property here, it hands out and stores the caller's array reference
		/// directly.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
		public ContainerListDetailsType_253[] ContainerListDetails {
			get {
				return this.m_ContainerListDetails;
			}
            set {
                this.m_ContainerListDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
		public ExciseStampDetailsType_85[] ExciseStampDetails {
			get {
				return this.m_ExciseStampDetails;
			}
            set {
                this.m_ExciseStampDetails = value;
            }
		}
		
		/// <summary>
		/// The detail object for CIMSignCode (order 10). Setting this does not set or check the
		/// sign code.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
		public CIMDetailsType_2 CIMDetails {
			get {
				return this.m_CIMDetails;
			}
            set {
                this.m_CIMDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения об идентификации маркированных товаров")]
		public DTIdentificationMeansDetailsType_175 DTIdentificationMeansDetails {
			get {
				return this.m_DTIdentificationMeansDetails;
			}
            set {
                this.m_DTIdentificationMeansDetails = value;
            }
		}
		
		/// <summary>
		/// The third property backed by GoodsMeasureDetailsType_221. It pairs with
		/// GoodsTraceabilityCode, but nothing links them here.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о количестве товара, подлежащего прослеживаемости")]
		public GoodsMeasureDetailsType_221 GoodsTraceabilityMeasureDetails {
			get {
				return this.m_GoodsTraceabilityMeasureDetails;
			}
            set {
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение сведений о лесоматериалах")]
		public WoodCodeDetailsType_242[] WoodCodeDetails {
			get {
				return this.m_WoodCodeDetails;
			}
            set {
                this.m_WoodCodeDetails = value;
            }
		}
		
		/// <summary>
		/// Holds a single period object rather than an array. An unset period reads back as the
		/// default of PeriodDateDetailsType_8.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Период поставки товаров")]
		public PeriodDateDetailsType_8 PeriodDateDetails {
			get {
				return this.m_PeriodDateDetails;
			}
            set {
                this.m_PeriodDateDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		public PipelineDetailsType_73 PipelineGoodsDetails {
			get {
				return this.m_PipelineGoodsDetails;
			}
            set {
                this.m_PipelineGoodsDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
		public ElectricPowerTransferDetailsType_189 ElectricPowerTransferDetails {
			get {
				return this.m_ElectricPowerTransferDetails;
			}
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("сведения о регистрационном номере товара (технологического оборудования, компле" +
                    "ктующих и запасных частей к нему, сырья и материалов), указанном в перечне това" +
                    "ров, ввозимых для реализации инвестиционного проекта")]
		public InvestmentGoodsIdDetailsType_42 InvestmentGoodsIdDetails {
			get {
				return this.m_InvestmentGoodsIdDetails;
			}
            set {
                this.m_InvestmentGoodsIdDetails = value;
            }
		}
		
		/// <summary>
		/// An array of CACountryDetailsType_46, whereas OriginCountryDetails and
		/// PrefOriginCountryDetails hold single values of that type.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о стране назначения при временном периодическом декларировании")]
		public CACountryDetailsType_46[] DestinationCountryDetails {
			get {
				return this.m_DestinationCountryDetails;
			}
            set {
                this.m_DestinationCountryDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны" +
                    " или свободного склада и использованном при изготовлении декларируемого товара")]
		public WarehousingGoodsItemDetailsType_147[] WarehousingGoodsItemDetails {
			get {
				return this.m_WarehousingGoodsItemDetails;
			}
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
		}
		
		/// <summary>
		/// Stored and returned unchanged. Any relation to CustomsProcedureDetails (order 44) is
		/// outside this class.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения, указываемые при использовании декларации на товары в качестве документ" +
                    "а об условиях переработки товаров")]
		public ProcessingDetailsType_214 GoodsItemProcessingDetails {
			get {
				return this.m_GoodsItemProcessingDetails;
			}
            set {
                this.m_GoodsItemProcessingDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Дополнительные сведения по договору (контракту)")]
		public ForeignTradeContractDetailsType_228[] ForeignTradeContractDetails {
			get {
				return this.m_ForeignTradeContractDetails;
			}
            set {
                this.m_ForeignTradeContractDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
		public DeliveryTermsDetailsType_34[] DeliveryTermsDetails {
			get {
				return this.m_DeliveryTermsDetails;
			}
            set {
                this.m_DeliveryTermsDetails = value;
            }
		}
		
		/// <summary>
		/// A single country value. The origin country is held separately in
		/// PrefOriginCountryDetails, and each must be set on its own.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
		public CACountryDetailsType_46 OriginCountryDetails {
			get {
				return this.m_OriginCountryDetails;
			}
            set {
                this.m_OriginCountryDetails = value;
            }
		}
		
		/// <summary>
		/// Same type as OriginCountryDetails. Setting one leaves the other unchanged, even when
		/// both name the same country.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения, определенной в соответствии с правилами определ" +
                    "ения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
		public CACountryDetailsType_46 PrefOriginCountryDetails {
			get {
				return this.m_PrefOriginCountryDetails;
			}
            set {
                this.m_PrefOriginCountryDetails = value;
            }
		}
		
		/// <summary>
		/// Holds the preference details apart from PrefOriginCountryDetails. Neither is checked
		/// against the other.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о преференциях")]
		public PreferenceDetailsType_202 PreferenceDetails {
			get {
				return this.m_PreferenceDetails;
			}
            set {
                this.m_PreferenceDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
		public CustomsProcedureDetailsType_29 CustomsProcedureDetails {
			get {
				return this.m_CustomsProcedureDetails;
			}
            set {
                this.m_CustomsProcedureDetails = value;
            }
		}
		
		/// <summary>
		/// This amount is stored as given. No conversion with ExchangeRate (order 46) happens in
		/// this class, so converted figures such as CustomsValueAmount must be supplied separately.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
		public PaymentAmountWithCurrencyType_117 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
            set {
                this.m_CAValueAmount = value;
            }
		}
		
		/// <summary>
		/// Only stored here. No arithmetic uses it in this class.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Курс валюты стоимости (цены) товара")]
		public ExchangeRateType_214 ExchangeRate {
			get {
				return this.m_ExchangeRate;
			}
            set {
                this.m_ExchangeRate = value;
            }
		}
		
		/// <summary>
		/// Order 47, directly before CustomsValuePreviousAmount (order 48). The two live in
		/// separate fields and are not synchronised.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("таможенная стоимость декларируемого товара")]
		public PaymentAmountWithCurrencyType_117 CustomsValueAmount {
			get {
				return this.m_CustomsValueAmount;
			}
            set {
                this.m_CustomsValueAmount = value;
            }
		}
		
		/// <summary>
		/// A setter on CustomsValueAmount never moves the old value into this one. Both must be
		/// assigned explicitly.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Предыдущее значение таможенной стоимости декларируемого товара")]
		public PaymentAmountWithCurrencyType_117 CustomsValuePreviousAmount {
			get {
				return this.m_CustomsValuePreviousAmount;
			}
            set {
                this.m_CustomsValuePreviousAmount = value;
            }
		}
		
		/// <summary>
		/// The statistic value for this item. TotalStatisticValueAmount is stored separately and is
		/// not summed from it.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Статистическая стоимость декларируемого товара")]
		public PaymentAmountWithCurrencyType_117 StatisticValueAmount {
			get {
				return this.m_StatisticValueAmount;
			}
            set {
                this.m_StatisticValueAmount = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Е" +
                    "вразийского экономического союза в несобранном или разобранном виде, в том числе" +
                    " некомплектном или незавершенном виде")]
		public PaymentAmountWithCurrencyType_117 TotalStatisticValueAmount {
			get {
				return this.m_TotalStatisticValueAmount;
			}
            set {
                this.m_TotalStatisticValueAmount = value;
            }
		}
		
		/// <summary>
		/// Uses its own type, ValuationMethodCodeType_204, rather than string. If that type is a
		/// value type, an unset property reads back as its default rather than null.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
		public ValuationMethodCodeType_204 ValuationMethodCode {
			get {
				return this.m_ValuationMethodCode;
			}
            set {
                this.m_ValuationMethodCode = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
		public QuotaDetailsType_153 QuotaDetails {
			get {
				return this.m_QuotaDetails;
			}
            set {
                this.m_QuotaDetails = value;
            }
		}
		
		/// <summary>
		/// Each element describes one preceding document. Their order in the array is kept exactly
		/// as the caller supplied it.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
		public PrecedingDocDetailsType_237[] PrecedingDocDetails {
			get {
				return this.m_PrecedingDocDetails;
			}
            set {
                this.m_PrecedingDocDetails = value;
            }
		}
		
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) представленные документы (сведения)")]
		public PresentedDocDetailsType_102[] PresentedDocDetails {
			get {
				return this.m_PresentedDocDetails;
			}
            set {
                this.m_PresentedDocDetails = value;
            }
		}
		
		/// <summary>
		/// Stored as one array reference. Totals across its elements are not computed anywhere in
		/// this class.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
		public GoodsItemPaymentDetailsType_182[] CustomsPaymentDetails {
			get {
				return this.m_CustomsPaymentDetails;
			}
            set {
                this.m_CustomsPaymentDetails = value;
            }
		}
		
		/// <summary>
		/// The fourth use of GoodsMeasureDetailsType_221, held separately from the other three
		/// measures.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 56, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("сведения о количестве товара, предназначенные для включения в реестр автоматизир" +
                    "ованного контроля сроков действия таможенных процедур")]
		public GoodsMeasureDetailsType_221 GoodsControlMeasureDetails {
			get {
				return this.m_GoodsControlMeasureDetails;
			}
            set {
                this.m_GoodsControlMeasureDetails = value;
            }
		}
		
		/// <summary>
		/// Last in the sequence with order 57. A property added after it would take 58 to keep the
		/// numbers unique and in declaration order.
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 57, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
		public GDCChangeDetailsType_244 GDCChangeDetails {
			get {
				return this.m_GDCChangeDetails;
			}
            set {
                // Assigning null here clears the change details. No check prevents that.
                this.m_GDCChangeDetails = value;
            }
		}
	}
}
