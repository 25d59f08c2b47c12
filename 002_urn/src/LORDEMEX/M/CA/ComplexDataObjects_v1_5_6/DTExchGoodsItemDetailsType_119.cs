/*
 * Collects all the data about one goods item in customs records: numbering, commodity code,
 * description lines, masses and quantities, manufacturer, packaging, containers, origin,
 * procedure, money values, quota, documents, payments, decision and vehicle details. Each of the
 * 31 properties wraps one private field with a getter and setter that only read and write it, so
 * every value, null included, is stored exactly as given. The rules sit in attributes instead: a
 * position from 1 to 31, an element name, a namespace prefix, and length, digit or pattern limits.
 * Helper types repeat: one measure type serves six masses and quantities, and one payment amount
 * type serves three money values.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
	
	
	/// <summary>
    /// Сведения о товарах
    /// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Сведения о товарах")]
	[AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DTExhcGoodsItemDetails")]
	public class DTExchGoodsItemDetailsType_119 : AlbModelBase {
		
		/// <summary>
		/// Stored as text although its attribute declares a Decimal with at most three total
		/// digits; the setter neither parses nor checks it, so "1000" or "abc" is kept unchanged.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// The pattern on CommodityCode accepts 2, 4 or 6 digits, or 8 to 10 digits, when
		/// DataAnnotations validation runs; "01", "0101" and "0101210000" match, while the 3-digit
		/// "010" and 7-digit "0101210" fail, and null or empty text passes that attribute.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// The 1-to-250 length attributes are declared on a String[] property; the setter checks
		/// neither how many lines there are nor how long each one is.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Gross and net mass share one measure type and the csdo prefix, at positions 4 and 5.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		
		private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// A single quantity in an additional unit at position 6; quantities in any further units
		/// go in the AddGoodsMeasureDetails array at position 14.
		/// </summary>
		private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
		
		/// <summary>
		/// Like ConsignmentItemOrdinal, this is text with a three-digit Decimal declaration, and
		/// the setter does no conversion, so the two numberings are independent of each other.
		/// </summary>
		private string m_ListItemOrdinal;
		
		/// <summary>
		/// StringLengthAttribute(1) sets a maximum of one character and no minimum, so under
		/// DataAnnotations validation "A" and "" pass and "AB" fails; the setter itself takes any
		/// length.
		/// </summary>
		private string m_GoodsClassificationCode;
		
		private string m_CIMSignCode;
		
		/// <summary>
		/// The setter stores the reference itself, not a copy, so a change made through another
		/// holder of the same manufacturer object shows up here too.
		/// </summary>
		private CAGoodsManufacturerDetailsType_50 m_GoodsManufacturerDetails;
		
		private CargoPackagePalletDetailsType_162 m_CargoPackagePalletDetails;
		
		private ContainerInformationDetailsType_12 m_ContainerInformationDetails;
		
		/// <summary>
		/// The same C# measure type as gross and net mass, but its attribute names the casdo prefix
		/// and the CA simple-data namespace instead of csdo, so the two groups differ only in the
		/// namespace they record.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;
		
		/// <summary>
		/// Null and an empty array are distinct states, and the setter keeps whichever one it gets;
		/// the items are the same measure type as the single GoodsMeasureDetails.
		/// </summary>
		private GoodsMeasureDetailsType_221[] m_AddGoodsMeasureDetails;
		
		/// <summary>
		/// The oil and electric power quantities at positions 15 to 17 reuse the mass measure type,
		/// and each has its own field, so import and export are not netted against each other here.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_OilTransferMeasure;
		
		private UnifiedPhysicalMeasureType_15 m_ImportElectricPowerMeasure;
		
		private UnifiedPhysicalMeasureType_15 m_ExportElectricPowerMeasure;
		
		/// <summary>
		/// No code here ties these details to the one-character CIMSignCode, so either one can be
		/// set without the other.
		/// </summary>
		private CIMDetailsType_2 m_CIMDetails;
		
		private CACountryDetailsType_46 m_OriginCountryDetails;
		
		/// <summary>
		/// The full name selects the type from the CA simple-data namespace, even though the older
		/// simple-data namespace is also imported.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 m_CustomsDutyPrefCode;
		
		private CustomsProcedureDetailsType_29 m_CustomsProcedureDetails;
		
		/// <summary>
		/// The three money values at positions 22 to 24 share one payment amount type and are kept
		/// separately; for example, the customs value is never derived from the payment-currency
		/// value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_StatisticValueAmount;
		
		/// <summary>
		/// Limited to one character by StringLengthAttribute, in the same way as the classification
		/// and marking codes.
		/// </summary>
		private string m_CustomsValueCorrectCode;
		
		/// <summary>
		/// Quota details hold the remainder quantities, the remainder amount and the write-off
		/// quantity; see QuotaDetailsType_153.
		/// </summary>
		private QuotaDetailsType_153 m_QuotaDetails;
		
		/// <summary>
		/// The presented and preceding document lists are arrays whose references are stored as
		/// given, so adding to either means assigning a new, longer array.
		/// </summary>
		private DTExchPresentedDocDetailsType_8[] m_DTExchPresentedDocDetails;
		
		/// <summary>
		/// Payment, decision and vehicle details are single objects at positions 28, 30 and 31,
		/// each stored by reference.
		/// </summary>
		private DTExchGoodsPaymentsDetailsType_194 m_DTExchGoodsPaymentsDetails;
		
		private PrecedingDocsDetailsType_148[] m_DTExchPrecedingDocDetails;
		
		private DTExchDecisionDetailsType_33 m_CustomsDecisionDetails;
		
		private DTExchAutoDetailsType_203 m_DTExchAutoDetails;
		
		/// <summary>
        /// Порядковый номер товара
        /// </summary>
		[DescriptionAttribute("Порядковый номер товара")]
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbPropertyAttribute("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
		[DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[AlbPropertyAttribute("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
		[DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			// Returns the stored array itself, so a caller who edits its elements changes this
			// object's contents.
			get {
				return this.m_GoodsDescriptionText;
			}
			set {
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
        /// Вес товара, брутто
        /// </summary>
		[DescriptionAttribute("Вес товара, брутто")]
		[AlbPropertyAttribute("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
        /// Вес товара, нетто
        /// </summary>
		[DescriptionAttribute("Вес товара, нетто")]
		[AlbPropertyAttribute("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
		[DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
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
		[DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbPropertyAttribute("5.20.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListItemOrdinal {
			get {
				return this.m_ListItemOrdinal;
			}
			set {
				this.m_ListItemOrdinal = value;
			}
		}
		
		/// <summary>
        /// кодовое обозначение особенности классификации товара
        /// </summary>
		[DescriptionAttribute("кодовое обозначение особенности классификации товара")]
		[StringLengthAttribute(1)]
		[AlbPropertyAttribute("5.20.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsClassificationCode {
			get {
				return this.m_GoodsClassificationCode;
			}
			set {
				this.m_GoodsClassificationCode = value;
			}
		}
		
		/// <summary>
        /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
        /// </summary>
		[DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (кон" +
            "трольными (идентификационными) знаками)")]
		[StringLengthAttribute(1)]
		[AlbPropertyAttribute("5.20.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CIMSignCode {
			get {
				return this.m_CIMSignCode;
			}
			set {
				this.m_CIMSignCode = value;
			}
		}
		
		/// <summary>
        /// сведения о производителе товара
        /// </summary>
		[DescriptionAttribute("сведения о производителе товара")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public CAGoodsManufacturerDetailsType_50 GoodsManufacturerDetails {
			get {
				return this.m_GoodsManufacturerDetails;
			}
			set {
				this.m_GoodsManufacturerDetails = value;
			}
		}
		
		/// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
		[DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_162 CargoPackagePalletDetails {
			get {
				return this.m_CargoPackagePalletDetails;
			}
			set {
				this.m_CargoPackagePalletDetails = value;
			}
		}
		
		/// <summary>
        /// сведения о контейнерах
        /// </summary>
		[DescriptionAttribute("сведения о контейнерах")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerInformationDetailsType_12 ContainerInformationDetails {
			get {
				return this.m_ContainerInformationDetails;
			}
			set {
				this.m_ContainerInformationDetails = value;
			}
		}
		
		/// <summary>
        /// Вес товара нетто без учета упаковки
        /// </summary>
		[DescriptionAttribute("Вес товара нетто без учета упаковки")]
		[AlbPropertyAttribute("5.20.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_15 CleanNetMassMeasure {
			get {
				return this.m_CleanNetMassMeasure;
			}
			set {
				this.m_CleanNetMassMeasure = value;
			}
		}
		
		/// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
		[DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_221[] AddGoodsMeasureDetails {
			get {
				return this.m_AddGoodsMeasureDetails;
			}
			set {
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
        /// Количество фактически переданной нефти или нефтепродуктов
        /// </summary>
		[DescriptionAttribute("Количество фактически переданной нефти или нефтепродуктов")]
		[AlbPropertyAttribute("5.20.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_15 OilTransferMeasure {
			get {
				return this.m_OilTransferMeasure;
			}
			set {
				this.m_OilTransferMeasure = value;
			}
		}
		
		/// <summary>
        /// количество принятой электроэнергии
        /// </summary>
		[DescriptionAttribute("количество принятой электроэнергии")]
		[AlbPropertyAttribute("5.20.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_15 ImportElectricPowerMeasure {
			get {
				return this.m_ImportElectricPowerMeasure;
			}
			set {
				this.m_ImportElectricPowerMeasure = value;
			}
		}
		
		/// <summary>
        /// Количество переданной электроэнергии
        /// </summary>
		[DescriptionAttribute("Количество переданной электроэнергии")]
		[AlbPropertyAttribute("5.20.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_15 ExportElectricPowerMeasure {
			get {
				return this.m_ExportElectricPowerMeasure;
			}
			set {
				this.m_ExportElectricPowerMeasure = value;
			}
		}
		
		/// <summary>
        /// сведения о контрольных (идентификационных) знаках
        /// </summary>
		[DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public CIMDetailsType_2 CIMDetails {
			get {
				return this.m_CIMDetails;
			}
			set {
				this.m_CIMDetails = value;
			}
		}
		
		/// <summary>
        /// Сведения о стране происхождения
        /// </summary>
		[DescriptionAttribute("Сведения о стране происхождения")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_46 OriginCountryDetails {
			get {
				return this.m_OriginCountryDetails;
			}
			set {
				this.m_OriginCountryDetails = value;
			}
		}
		
		/// <summary>
        /// Кодовое обозначение преференции по уплате таможенной пошлины
        /// </summary>
		[DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
		[AlbPropertyAttribute("5.20.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxPrefCodeType_234 CustomsDutyPrefCode {
			get {
				return this.m_CustomsDutyPrefCode;
			}
			set {
				this.m_CustomsDutyPrefCode = value;
			}
		}
		
		/// <summary>
        /// сведения о таможенной процедуре
        /// </summary>
		[DescriptionAttribute("сведения о таможенной процедуре")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsProcedureDetailsType_29 CustomsProcedureDetails {
			get {
				return this.m_CustomsProcedureDetails;
			}
			set {
				this.m_CustomsProcedureDetails = value;
			}
		}
		
		/// <summary>
        /// Стоимость в валюте платежа
        /// </summary>
		[DescriptionAttribute("Стоимость в валюте платежа")]
		[AlbPropertyAttribute("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
        /// Таможенная стоимость
        /// </summary>
		[DescriptionAttribute("Таможенная стоимость")]
		[AlbPropertyAttribute("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount {
			get {
				return this.m_CustomsValueAmount;
			}
			set {
				this.m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
        /// Статистическая стоимость
        /// </summary>
		[DescriptionAttribute("Статистическая стоимость")]
		[AlbPropertyAttribute("5.20.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 StatisticValueAmount {
			get {
				return this.m_StatisticValueAmount;
			}
			set {
				this.m_StatisticValueAmount = value;
			}
		}
		
		/// <summary>
        /// Код признака корректировки таможенной стоимости
        /// </summary>
		[DescriptionAttribute("Код признака корректировки таможенной стоимости")]
		[StringLengthAttribute(1)]
		[AlbPropertyAttribute("5.20.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsValueCorrectCode {
			get {
				return this.m_CustomsValueCorrectCode;
			}
			set {
				this.m_CustomsValueCorrectCode = value;
			}
		}
		
		/// <summary>
        /// Сведения о квоте
        /// </summary>
		[DescriptionAttribute("Сведения о квоте")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		public QuotaDetailsType_153 QuotaDetails {
			get {
				return this.m_QuotaDetails;
			}
			set {
				this.m_QuotaDetails = value;
			}
		}
		
		/// <summary>
        /// Сведения о представленном документе
        /// </summary>
		[DescriptionAttribute("Сведения о представленном документе")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchPresentedDocDetailsType_8[] DTExchPresentedDocDetails {
			get {
				return this.m_DTExchPresentedDocDetails;
			}
			set {
				this.m_DTExchPresentedDocDetails = value;
			}
		}
		
		/// <summary>
        /// Сведения о начисленных таможенных платежах
        /// </summary>
		[DescriptionAttribute("Сведения о начисленных таможенных платежах")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchGoodsPaymentsDetailsType_194 DTExchGoodsPaymentsDetails {
			get {
				return this.m_DTExchGoodsPaymentsDetails;
			}
			set {
				this.m_DTExchGoodsPaymentsDetails = value;
			}
		}
		
		/// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
		[DescriptionAttribute("Сведения о предшествующем документе")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		public PrecedingDocsDetailsType_148[] DTExchPrecedingDocDetails {
			get {
				return this.m_DTExchPrecedingDocDetails;
			}
			set {
				this.m_DTExchPrecedingDocDetails = value;
			}
		}
		
		/// <summary>
        /// Решение, принятое таможенным органом в отношении товара
        /// </summary>
		[DescriptionAttribute("Решение, принятое таможенным органом в отношении товара")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchDecisionDetailsType_33 CustomsDecisionDetails {
			get {
				return this.m_CustomsDecisionDetails;
			}
			set {
				this.m_CustomsDecisionDetails = value;
			}
		}
		
		/// <summary>
        /// сведения об автомобилях
        /// </summary>
		[DescriptionAttribute("сведения об автомобилях")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchAutoDetailsType_203 DTExchAutoDetails {
			// Position 31 is the highest index in the class, and the positions run from 1 to 31
			// without gaps.
			get {
				return this.m_DTExchAutoDetails;
			}
			set {
				this.m_DTExchAutoDetails = value;
			}
		}
	}
}
