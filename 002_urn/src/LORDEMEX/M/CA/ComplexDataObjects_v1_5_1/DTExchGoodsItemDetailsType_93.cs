/*
 * Each of the 31 properties is a bare get and set over a private field, so nothing here validates,
 * converts or fills in a value. Patterns, lengths and digit counts appear only as attributes, for
 * whatever code reads them. Each property's WelvavioPropertyAttribute carries the element name,
 * prefix and namespace separately from the C# property name. Nested nodes such as
 * CAGoodsManufacturerDetailsType_102 and QuotaDetailsType_35 are held by reference, and
 * array-typed properties mark elements that may occur more than once.
 */
using System.Xml.Serialization;
using System;
using year = System.Int32;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {


	/// <summary>
	/// Goods item of a customs declaration. Property order follows the integer in each
	/// WelvavioPropertyAttribute, 1 to 31, so a new element must take its place in that sequence
	/// rather than simply be appended.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExhcGoodsItemDetails")]
	public class DTExchGoodsItemDetailsType_93 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Ordinals and codes are stored as strings even where the attribute declares "Decimal", so
		/// leading zeros or non-numeric text pass through unchanged until something checks the
		/// facets.
		/// </summary>
		private System.String m_ConsignmentItemOrdinal;
		private System.String m_CommodityCode;
		/// <summary>
		/// This array and the other array fields start as null, not empty. Each getter returns the
		/// stored instance without copying it, so a caller that changes an element changes this
		/// item.
		/// </summary>
		private System.String[] m_GoodsDescriptionText;
		/// <summary>
		/// Six fields share UnifiedPhysicalMeasureType_200: gross, net and clean net mass, oil, and
		/// imported and exported power. Only the property and its element name tell them apart, so
		/// assigning one to another still compiles.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
		/// <summary>
		/// GoodsMeasureDetailsType_164 is used here as a single value and again as the
		/// AddGoodsMeasureDetails array. QuotaDetailsType_35 also uses it for its remainder and
		/// write-off quantities.
		/// </summary>
		private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
		private System.String m_ListItemOrdinal;
		private System.String m_GoodsClassificationCode;
		private System.String m_CIMSignCode;
		/// <summary>
		/// The manufacturer node is held by reference, so one CAGoodsManufacturerDetailsType_102
		/// instance assigned to two items is shared by both.
		/// </summary>
		private CAGoodsManufacturerDetailsType_102 m_GoodsManufacturerDetails;
		private CargoPackagePalletDetailsType_165 m_CargoPackagePalletDetails;
		private ContainerInformationDetailsType_61 m_ContainerInformationDetails;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_CleanNetMassMeasure;
		private GoodsMeasureDetailsType_164[] m_AddGoodsMeasureDetails;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_OilTransferMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_ImportElectricPowerMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_ExportElectricPowerMeasure;
		private CIMDetailsType_114 m_CIMDetails;
		private CACountryDetailsType_143 m_OriginCountryDetails;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 m_CustomsDutyPrefCode;
		private CustomsProcedureDetailsType_239 m_CustomsProcedureDetails;
		/// <summary>
		/// Three amount fields share PaymentAmountWithCurrencyType_114. The quota remainder in
		/// QuotaDetailsType_35 uses PaymentAmountWithNCurrencyType_113 instead, so those values
		/// cannot be assigned across without conversion.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_StatisticValueAmount;
		private System.String m_CustomsValueCorrectCode;
		private QuotaDetailsType_35 m_QuotaDetails;
		private DTExchPresentedDocDetailsType_15[] m_DTExchPresentedDocDetails;
		private DTExchGoodsPaymentsDetailsType_150 m_DTExchGoodsPaymentsDetails;
		private PrecedingDocsDetailsType_3[] m_DTExchPrecedingDocDetails;
		private DTExchDecisionDetailsType_200 m_CustomsDecisionDetails;
		private DTExchAutoDetailsType_85 m_DTExchAutoDetails;

		/// <summary>
		/// The string is tagged "Decimal" with a total-digits facet of 3, so "125" fits the facet
		/// and "1000" does not. The setter stores either one.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String ConsignmentItemOrdinal { get { return this.m_ConsignmentItemOrdinal; } set { this.m_ConsignmentItemOrdinal = value; } }

		/// <summary>
		/// The pattern accepts exactly 2, 4, 6 or 8 to 10 digits. "8471" and "8471300000" match,
		/// while "847" and "84713" fail because 3-, 5- and 7-digit lengths have no branch. The
		/// DataAnnotations regular-expression check treats null or empty as valid. Along with the
		/// two mass properties, this is one of only three elements here that use the "csdo" prefix
		/// and the v0.4.10 namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CommodityCode { get { return this.m_CommodityCode; } set { this.m_CommodityCode = value; } }

		/// <summary>
		/// Unlike the scalar text properties, this one is an array and declares "String[]". The 1
		/// to 250 length attributes are placed on the array property itself.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование това" +
			"ра")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] GoodsDescriptionText { get { return this.m_GoodsDescriptionText; } set { this.m_GoodsDescriptionText = value; } }

		/// <summary>
		/// Order 4 for gross and 5 for net keeps gross mass ahead of net mass in the sequence. Both
		/// hold the same measure type, so nothing here tells them apart except the element name.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure { get { return this.m_UnifiedGrossMassMeasure; } set { this.m_UnifiedGrossMassMeasure = value; } }

		[System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure { get { return this.m_UnifiedNetMassMeasure; } set { this.m_UnifiedNetMassMeasure = value; } }

		[System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_164 GoodsMeasureDetails { get { return this.m_GoodsMeasureDetails; } set { this.m_GoodsMeasureDetails = value; } }

		/// <summary>
		/// Uses the same three-digit "Decimal" facet as ConsignmentItemOrdinal and is likewise kept
		/// as text, so "7" and "007" are stored as different strings.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String ListItemOrdinal { get { return this.m_ListItemOrdinal; } set { this.m_ListItemOrdinal = value; } }

		/// <summary>
		/// StringLength(1) sets only a maximum. Null, an empty string or a single character pass
		/// the DataAnnotations check, while "AB" fails it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
		[StringLength(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsClassificationCode { get { return this.m_GoodsClassificationCode; } set { this.m_GoodsClassificationCode = value; } }

		/// <summary>
		/// Has the same one-character limit. Nothing here links this sign to the CIMDetails element
		/// at order 18, so each is set independently.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (ко" +
			"нтрольными (идентификационными) знаками)")]
		[StringLength(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CIMSignCode { get { return this.m_CIMSignCode; } set { this.m_CIMSignCode = value; } }

		/// <summary>
		/// Complex-typed properties like this one pass no trailing type string to the attribute.
		/// Text properties end with "String" or "Decimal".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о производителе товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GoodsManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CAGoodsManufacturerDetailsType_102 GoodsManufacturerDetails { get { return this.m_GoodsManufacturerDetails; } set { this.m_GoodsManufacturerDetails = value; } }

		[System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CargoPackagePalletDetailsType_165 CargoPackagePalletDetails { get { return this.m_CargoPackagePalletDetails; } set { this.m_CargoPackagePalletDetails = value; } }

		[System.ComponentModel.DescriptionAttribute("сведения о контейнерах")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ContainerInformationDetailsType_61 ContainerInformationDetails { get { return this.m_ContainerInformationDetails; } set { this.m_ContainerInformationDetails = value; } }

		/// <summary>
		/// The attribute places this element in the CA simple namespace with prefix "casdo",
		/// although its C# type comes from the v0.4.10 simple namespace. Changing one of these does
		/// not change the other.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 CleanNetMassMeasure { get { return this.m_CleanNetMassMeasure; } set { this.m_CleanNetMassMeasure = value; } }

		/// <summary>
		/// A null array and an empty array are held exactly as assigned. Nothing here turns one
		/// into the other, so any distinction between them is left to the code that reads the
		/// property.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_164[] AddGoodsMeasureDetails { get { return this.m_AddGoodsMeasureDetails; } set { this.m_AddGoodsMeasureDetails = value; } }

		[System.ComponentModel.DescriptionAttribute("Количество фактически переданной нефти или нефтепродуктов")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 OilTransferMeasure { get { return this.m_OilTransferMeasure; } set { this.m_OilTransferMeasure = value; } }

		/// <summary>
		/// Imported and exported power are separate properties of one type, at orders 16 and 17.
		/// Swapping them is not caught by the compiler.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("количество принятой электроэнергии")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 ImportElectricPowerMeasure { get { return this.m_ImportElectricPowerMeasure; } set { this.m_ImportElectricPowerMeasure = value; } }

		[System.ComponentModel.DescriptionAttribute("Количество переданной электроэнергии")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 ExportElectricPowerMeasure { get { return this.m_ExportElectricPowerMeasure; } set { this.m_ExportElectricPowerMeasure = value; } }

		[System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CIMDetailsType_114 CIMDetails { get { return this.m_CIMDetails; } set { this.m_CIMDetails = value; } }

		[System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CACountryDetailsType_143 OriginCountryDetails { get { return this.m_OriginCountryDetails; } set { this.m_OriginCountryDetails = value; } }

		/// <summary>
		/// Holds CustomsTaxPrefCodeType_255 from the CA simple namespace directly. As with the
		/// other non-text types, the attribute names no type string.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 CustomsDutyPrefCode { get { return this.m_CustomsDutyPrefCode; } set { this.m_CustomsDutyPrefCode = value; } }

		[System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsProcedureDetailsType_239 CustomsProcedureDetails { get { return this.m_CustomsProcedureDetails; } set { this.m_CustomsProcedureDetails = value; } }

		/// <summary>
		/// The three amounts at orders 22 to 24 are independent fields. Nothing here derives one
		/// from another or checks that their currencies agree.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость в валюте платежа")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount { get { return this.m_CAValueAmount; } set { this.m_CAValueAmount = value; } }

		[System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount { get { return this.m_CustomsValueAmount; } set { this.m_CustomsValueAmount = value; } }

		[System.ComponentModel.DescriptionAttribute("Статистическая стоимость")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 StatisticValueAmount { get { return this.m_StatisticValueAmount; } set { this.m_StatisticValueAmount = value; } }

		/// <summary>
		/// Has the same one-character maximum as GoodsClassificationCode, so an empty string also
		/// passes the length check.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код признака корректировки таможенной стоимости")]
		[StringLength(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsValueCorrectCode { get { return this.m_CustomsValueCorrectCode; } set { this.m_CustomsValueCorrectCode = value; } }

		/// <summary>
		/// Refers to a QuotaDetailsType_35 node, which holds the remainder by quantity, the
		/// remainder by value and the quantity needed for the write-off.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public QuotaDetailsType_35 QuotaDetails { get { return this.m_QuotaDetails; } set { this.m_QuotaDetails = value; } }

		/// <summary>
		/// As with the other arrays, the array assigned here is kept by reference, so later changes
		/// the caller makes to it show up in this item.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DTExchPresentedDocDetailsType_15[] DTExchPresentedDocDetails { get { return this.m_DTExchPresentedDocDetails; } set { this.m_DTExchPresentedDocDetails = value; } }

		[System.ComponentModel.DescriptionAttribute("Сведения о начисленных таможенных платежах")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DTExchGoodsPaymentsDetailsType_150 DTExchGoodsPaymentsDetails { get { return this.m_DTExchGoodsPaymentsDetails; } set { this.m_DTExchGoodsPaymentsDetails = value; } }

		/// <summary>
		/// The element type is PrecedingDocsDetailsType_3, which has no DTExch prefix, while the
		/// property and its element name keep one. The attribute's name string matches the property
		/// name.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PrecedingDocsDetailsType_3[] DTExchPrecedingDocDetails { get { return this.m_DTExchPrecedingDocDetails; } set { this.m_DTExchPrecedingDocDetails = value; } }

		[System.ComponentModel.DescriptionAttribute("Решение, принятое таможенным органом в отношении товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "CustomsDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DTExchDecisionDetailsType_200 CustomsDecisionDetails { get { return this.m_CustomsDecisionDetails; } set { this.m_CustomsDecisionDetails = value; } }

		/// <summary>
		/// This is the last element, at order 31, so a property added after it would take 32.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения об автомобилях")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DTExchAutoDetailsType_85 DTExchAutoDetails { get { return this.m_DTExchAutoDetails; } set { this.m_DTExchAutoDetails = value; } }
	}
}
