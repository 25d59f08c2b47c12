/*
 * Models a goods item as a flat data object: twenty-four private fields, each exposed through a
 * get/set property that stores and returns the value unchanged. Scalar facts such as ordinals,
 * commodity code, masses and customs value sit beside arrays of nested detail objects for extra
 * measures, goods groups, automobiles, warehoused inputs, documents, payments and guarantees. Each
 * nested type carries its own attribute metadata. The class attribute binds the whole item to the
 * PGCGoodsItemDetails element in the CA ComplexDataObjects v1.5.6 namespace. The class has no
 * checks of its own, so the attributes are the only constraints it declares.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	#region Using directives

	
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	using LorvaVel;
	
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
	
	#endregion
	/// <summary>
	/// Class mapped to PGCGoodsItemDetails, one goods item in a security-for-payment calculation.
	/// Its 24 properties serialize in the order set by each WelvavioProperty index; element order
	/// is part of the schema, so a new member needs its own index, not just a place in the file.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PGCGoodsItemDetails")]
	public class PGCGoodsItemDetailsType : LorvaVelBase
	{
		#region Fields
		
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass are two separate fields of one measure type, and nothing in this
        /// class relates one value to the other.
        /// </summary>
        private UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        private UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        private string m_PageOrdinal;
        private string m_DTConsignmentItemOrdinal;
        private string m_ListItemOrdinal;
        private string m_GoodsClassificationCode;
        /// <summary>
        /// Array fields stay null until assigned. Null and an empty array are different values, and
        /// the class keeps whichever one it is given.
        /// </summary>
        private GoodsMeasureDetailsType[] m_AddGoodsMeasureDetails;
        private GoodsItemGroupDetailsType[] m_GoodsItemGroupDetails;
        private DTAutomobileDetailsType[] m_DTAutomobileDetails;
        private CargoPackagePalletDetailsType m_CargoPackagePalletDetails;
        private PipelineDetailsType m_PipelineGoodsDetails;
        private ElectricPowerTransferDetailsType m_ElectricPowerTransferDetails;
        private WarehousingGoodsItemDetailsType[] m_WarehousingGoodsItemDetails;
        private CACountryDetailsType m_OriginCountryDetails;
        private PreferenceDetailsType m_PreferenceDetails;
        private PaymentAmountWithCurrencyType m_CustomsValueAmount;
        private CustomsCheckCodeDetailsType m_CustomsCheckCodeDetails;
        private SimplePresentedDocDetailsType[] m_PGCPresentedDocDetails;
        private GoodsItemPaymentDetailsType[] m_CustomsPaymentDetails;
        private PGCGoodsItemGuaranteeDetailsType[] m_PGCGoodsItemGuaranteeDetails;
		#endregion		
		#region Properties
		
        /// <summary>
        /// The ordinal is text, so "1" and "001" are different values to this class, and any
        /// numeric comparison requires the caller to parse them.
        /// </summary>
        [Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			get {
				return m_ConsignmentItemOrdinal;
			}
			set {
				m_ConsignmentItemOrdinal = value;
			}
		}
		
        /// <summary>
        /// The pattern accepts 2, 4, 6 or 8 to 10 digits. For example, "01", "0101" and
        /// "0101210000" pass, but "01012" (5 digits) and "0101210" (7 digits) fail. The anchors
        /// stop a longer string from matching in part. Under default .NET options, \d also matches
        /// non-ASCII decimal digits. The DataAnnotations check treats null or an empty string as
        /// valid, so the pattern does not make the code required.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode {
			get {
				return m_CommodityCode;
			}
			set {
				m_CommodityCode = value;
			}
		}
		
        /// <summary>
        /// Each array entry is a separate string, held in the order the caller gave, since the
        /// property neither sorts nor copies. Here the length attributes sit on an array-typed
        /// property.
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное тр" +
            "адиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			get {
				return m_GoodsDescriptionText;
			}
			set {
				m_GoodsDescriptionText = value;
			}
		}
		
        /// <summary>
        /// Both mass members (indexes 4 and 5) use prefix "csdo" with the v0.4.11 URN, unlike the
        /// "casdo" ordinals around them. Keep prefix and URN together when moving one.
        /// </summary>
        [Description("Вес товара, брутто")]
        [WelvavioProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
			get {
				return m_UnifiedGrossMassMeasure;
			}
			set {
				m_UnifiedGrossMassMeasure = value;
			}
		}
		
        [Description("Вес товара, нетто")]
        [WelvavioProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
			get {
				return m_UnifiedNetMassMeasure;
			}
			set {
				m_UnifiedNetMassMeasure = value;
			}
		}
		
        /// <summary>
        /// GoodsMeasureDetails (index 6) is a single value, and AddGoodsMeasureDetails (index 11)
        /// is an array of the same type. They differ only in element name, index and arity, so
        /// swapping their attributes would compile but change the output.
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType GoodsMeasureDetails {
			get {
				return m_GoodsMeasureDetails;
			}
			set {
				m_GoodsMeasureDetails = value;
			}
		}
		
        /// <summary>
        /// PageOrdinal, DTConsignmentItemOrdinal and ListItemOrdinal follow the same
        /// string-with-"Decimal"-hint pattern as the ordinal at index 1. The four are independent,
        /// and the class does not check that they agree.
        /// </summary>
        [Description("Порядковый номер листа")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.20.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageOrdinal {
			get {
				return m_PageOrdinal;
			}
			set {
				m_PageOrdinal = value;
			}
		}
		
        [Description("Порядковый номер товара в декларации на товары")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.20.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DTConsignmentItemOrdinal {
			get {
				return m_DTConsignmentItemOrdinal;
			}
			set {
				m_DTConsignmentItemOrdinal = value;
			}
		}
		
        [Description("Порядковый номер товара в списке (применяется в Республике " +
            "Казахстан)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.20.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListItemOrdinal {
			get {
				return m_ListItemOrdinal;
			}
			set {
				m_ListItemOrdinal = value;
			}
		}
		
        /// <summary>
        /// DataAnnotations StringLength(1) caps the length at one character with no minimum, so
        /// null, "" and "A" pass and "AB" fails.
        /// </summary>
        [Description("кодовое обозначение особенности классификации товара")]
        [StringLength(1)]
        [WelvavioProperty("5.20.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsClassificationCode {
			get {
				return m_GoodsClassificationCode;
			}
			set {
				m_GoodsClassificationCode = value;
			}
		}
		
        [Description("Количество товара в единице измерения, отличной от основной" +
            " и дополнительной")]
        [WelvavioProperty("5.20.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType[] AddGoodsMeasureDetails {
			get {
				return m_AddGoodsMeasureDetails;
			}
			set {
				m_AddGoodsMeasureDetails = value;
			}
		}
		
        [Description("Сведения о группе товаров одного наименования с отличающими" +
            "ся от других групп характеристиками")]
        [WelvavioProperty("5.20.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType[] GoodsItemGroupDetails {
			get {
				return m_GoodsItemGroupDetails;
			}
			set {
				m_GoodsItemGroupDetails = value;
			}
		}
		
        /// <summary>
        /// Whether a nested member is single or repeated follows its C# type, not its attribute. In
        /// this class the attribute's last argument is set only for string-backed members and is
        /// null for every nested type.
        /// </summary>
        [Description("Сведения об автомобиле")]
        [WelvavioProperty("5.20.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTAutomobileDetailsType[] DTAutomobileDetails {
			get {
				return m_DTAutomobileDetails;
			}
			set {
				m_DTAutomobileDetails = value;
			}
		}
		
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке това" +
            "ров")]
        [WelvavioProperty("5.20.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType CargoPackagePalletDetails {
			get {
				return m_CargoPackagePalletDetails;
			}
			set {
				m_CargoPackagePalletDetails = value;
			}
		}
		
        /// <summary>
        /// The attribute names the element "PipelineGoodsDetails", matching the property, while the
        /// C# type is PipelineDetailsType. The same mismatch appears on PGCPresentedDocDetails and
        /// CustomsPaymentDetails.
        /// </summary>
        [Description("Дополнительные сведения о товарах, перемещаемых трубопровод" +
            "ным транспортом")]
        [WelvavioProperty("5.20.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PipelineDetailsType PipelineGoodsDetails {
			get {
				return m_PipelineGoodsDetails;
			}
			set {
				m_PipelineGoodsDetails = value;
			}
		}
		
        [Description("Сведения о принятой и переданной электроэнергии")]
        [WelvavioProperty("5.20.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ElectricPowerTransferDetailsType ElectricPowerTransferDetails {
			get {
				return m_ElectricPowerTransferDetails;
			}
			set {
				m_ElectricPowerTransferDetails = value;
			}
		}
		
        [Description("Сведения о товаре, помещенном под таможенную процедуру свобо" +
            "дной таможенной зоны или свободного склада и использованном при изготовлении д" +
            "екларируемого товара")]
        [WelvavioProperty("5.20.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public WarehousingGoodsItemDetailsType[] WarehousingGoodsItemDetails {
			get {
				return m_WarehousingGoodsItemDetails;
			}
			set {
				m_WarehousingGoodsItemDetails = value;
			}
		}
		
        [Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType OriginCountryDetails {
			get {
				return m_OriginCountryDetails;
			}
			set {
				m_OriginCountryDetails = value;
			}
		}
		
        [Description("Сведения о преференциях")]
        [WelvavioProperty("5.20.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PreferenceDetailsType PreferenceDetails {
			get {
				return m_PreferenceDetails;
			}
			set {
				m_PreferenceDetails = value;
			}
		}
		
        /// <summary>
        /// This nested value uses prefix "casdo" with the CA SimpleDataObjects URN, unlike most
        /// nested members here, which use "cacdo". The prefix follows the namespace named in the
        /// attribute, not whether the value is nested.
        /// </summary>
        [Description("таможенная стоимость товаров (стоимостная основа для расчет" +
            "а)")]
        [WelvavioProperty("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType CustomsValueAmount {
			get {
				return m_CustomsValueAmount;
			}
			set {
				m_CustomsValueAmount = value;
			}
		}
		
        [Description("Цифровое кодовое обозначение проверки таможенных, иных доку" +
            "ментов и (или) сведений")]
        [WelvavioProperty("5.20.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsCheckCodeDetailsType CustomsCheckCodeDetails {
			get {
				return m_CustomsCheckCodeDetails;
			}
			set {
				m_CustomsCheckCodeDetails = value;
			}
		}
		
        [Description("Сведения о документе и (или) источнике информации")]
        [WelvavioProperty("5.20.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimplePresentedDocDetailsType[] PGCPresentedDocDetails {
			get {
				return m_PGCPresentedDocDetails;
			}
			set {
				m_PGCPresentedDocDetails = value;
			}
		}
		
        /// <summary>
        /// The class holds no link between entries of the payment array and the guarantee array
        /// (indexes 23 and 24), so their counts and order are whatever callers assign.
        /// </summary>
        [Description("Сведения об исчислении таможенного и иного платежа")]
        [WelvavioProperty("5.20.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType[] CustomsPaymentDetails {
			get {
				return m_CustomsPaymentDetails;
			}
			set {
				m_CustomsPaymentDetails = value;
			}
		}
		
        /// <summary>
        /// Each entry is a PGCGoodsItemGuaranteeDetailsType from this class's own namespace
        /// ("cacdo"), so its content follows that class's own ordered properties.
        /// </summary>
        [Description("Сведения о размере обеспечения в отношении товара по виду та" +
            "моженного и иного платежа")]
        [WelvavioProperty("5.20.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PGCGoodsItemGuaranteeDetailsType[] PGCGoodsItemGuaranteeDetails {
			get {
				return m_PGCGoodsItemGuaranteeDetails;
			}
			set {
				m_PGCGoodsItemGuaranteeDetails = value;
			}
		}
		#endregion		

	}
}
