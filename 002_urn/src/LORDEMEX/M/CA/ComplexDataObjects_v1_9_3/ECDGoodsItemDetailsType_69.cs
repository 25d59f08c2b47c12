/*
 * Holds one goods item as a set of plain properties, each backed by a private field, for a model
 * type derived from AlbModelBase and marked Serializable. Each property carries the same
 * AlbProperty mapping three times, once per version string "5.24.0", "5.25.0" and "5.26.0". The
 * mapping gives a prefix, an element name, a namespace and an order number, and the order numbers
 * run from 1 to 20 down the class. None of the getters or setters does any work beyond reading or
 * writing its field. The regex, length and digit attributes are therefore not applied when a value
 * is assigned, only by whatever inspects those attributes later.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>Сведения о товаре</summary>
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о товаре")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ECDGoodsItemDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ECDGoodsItemDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ECDGoodsItemDetails")]
	public class ECDGoodsItemDetailsType_69 : AlbModelBase {

		/// <summary>Порядковый номер товара</summary>
		[AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[System.ComponentModel.Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal {
			// The item ordinal is kept as a string even though its mapping is tagged "Decimal", so
			// nothing here parses it. Until it is assigned, it reads back as null.
			get { return m_ConsignmentItemOrdinal; }
			// Accepts any string unchecked. For example, "1000" has four digits against the digit
			// facet value of 3, yet it is stored exactly as given.
			set { m_ConsignmentItemOrdinal = value; }
		}
		/// <summary>
		/// Stays null until the setter runs; no constructor here assigns it.
		/// </summary>
		private string m_ConsignmentItemOrdinal;

		/// <summary>Кодовое обозначение товара в соответствии с ТН&nbsp;ВЭД&nbsp;ЕАЭС</summary>
		[AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode {
			// The pattern allows 2, 4, 6 or 8 to 10 digits only. So "84" and "847130" match, while
			// "847" (3 digits) and "8471300" (7 digits) do not, and neither does an 11-digit
			// value.
			get { return m_CommodityCode; }
			// The DataAnnotations regex is checked only when a validator such as
			// Validator.TryValidateObject evaluates the attribute, and that check treats null or
			// empty as valid. The setter itself stores mismatching text unchanged.
			set { m_CommodityCode = value; }
		}
		private string m_CommodityCode;

		/// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText {
			// Returns the stored array reference itself, so a caller that edits its elements
			// changes this object's state directly.
			get { return m_GoodsDescriptionText; }
			// Keeps the caller's array reference rather than a copy, so later writes to that array
			// show through this property. The min and max length attributes sit on the array
			// property as a whole, and this setter checks neither the element count nor the string
			// lengths.
			set { m_GoodsDescriptionText = value; }
		}
		private string[] m_GoodsDescriptionText;

		/// <summary>масса товара, брутто</summary>
		[AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("масса товара, брутто")]
		public UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
			// Gross mass uses the same measure type as net mass below. The class relates the two
			// in no way, and each one is read back exactly as it was set.
			get { return m_UnifiedGrossMassMeasure; }
			// Null is stored as given, which leaves the element unset in the model.
			set { m_UnifiedGrossMassMeasure = value; }
		}
		private UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;

		/// <summary>масса товара, нетто</summary>
		[AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("масса товара, нетто")]
		public UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
			// Net mass is independent of gross mass here. Setting one never adjusts or checks the
			// other.
			get { return m_UnifiedNetMassMeasure; }
			set { m_UnifiedNetMassMeasure = value; }
		}
		private UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;

		/// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
			// Shares its type with AddGoodsMeasureDetails and differs from it only by element name
			// and order number, 6 versus 7. Swapping the two objects would change the meaning
			// without any error.
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
		private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;

		/// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>
		[AlbProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		public GoodsMeasureDetailsType_132 AddGoodsMeasureDetails {
			// This is the second quantity slot of the same measure type, mapped at order 7,
			// directly after GoodsMeasureDetails.
			get { return m_AddGoodsMeasureDetails; }
			set { m_AddGoodsMeasureDetails = value; }
		}
		private GoodsMeasureDetailsType_132 m_AddGoodsMeasureDetails;

		/// <summary>порядковый номер товара по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)</summary>
		[AlbProperty("5.24.0", "casdo", "HouseConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "HouseConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "HouseConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[System.ComponentModel.Description("порядковый номер товара по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)")]
		public string HouseConsignmentItemOrdinal {
			// Follows the same pattern as ConsignmentItemOrdinal: string storage, a "Decimal" tag,
			// the digit facet value of 3 and no parsing, but it is mapped at order 8 under its own
			// element name.
			get { return m_HouseConsignmentItemOrdinal; }
			// Stores any string, including non-numeric text, without conversion.
			set { m_HouseConsignmentItemOrdinal = value; }
		}
		private string m_HouseConsignmentItemOrdinal;

		/// <summary>Наименование товарного знака, объекта авторского права, смежных прав, патента</summary>
		[AlbProperty("5.24.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		public string TradeMarkName {
			// The length attributes give bounds of 1 to 250. A 300-character name still goes into
			// the field whole, because the setter neither trims nor rejects it.
			get { return m_TradeMarkName; }
			// No length check runs here; bounds apply only where the attributes are read.
			set { m_TradeMarkName = value; }
		}
		private string m_TradeMarkName;

		/// <summary>Наименование места происхождения</summary>
		[AlbProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Наименование места происхождения")]
		public string ProductionPlaceName {
			// Uses the same 1-to-250 length bounds and the same unchecked storage as
			// TradeMarkName, mapped at order 10.
			get { return m_ProductionPlaceName; }
			set { m_ProductionPlaceName = value; }
		}
		private string m_ProductionPlaceName;

		/// <summary>Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности</summary>
		[AlbProperty("5.24.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		public IPObjectRegistryIdDetailsType_85[] IPObjectRegistryIdDetails {
			// Can hold several registry id entries. A null array and a zero-length array are
			// distinct states in the field, and the getter returns whichever was set.
			get { return m_IPObjectRegistryIdDetails; }
			// Stores the reference, so entries added to or replaced in the caller's array later
			// appear here too.
			set { m_IPObjectRegistryIdDetails = value; }
		}
		private IPObjectRegistryIdDetailsType_85[] m_IPObjectRegistryIdDetails;

		/// <summary>Стоимость товара</summary>
		[AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Стоимость товара")]
		public PaymentAmountWithCurrencyType_138[] CAValueAmount {
			// This is an array of amounts, while CustomsValueAmount below holds a single amount of
			// the same type. Code that fills one from the other must wrap or pick elements itself.
			get { return m_CAValueAmount; }
			// Assigning null clears all amounts; no empty array is substituted.
			set { m_CAValueAmount = value; }
		}
		private PaymentAmountWithCurrencyType_138[] m_CAValueAmount;

		/// <summary>Таможенная стоимость товара</summary>
		[AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Таможенная стоимость товара")]
		public PaymentAmountWithCurrencyType_138 CustomsValueAmount {
			// A single amount object that is unrelated to CAValueAmount in this class. No total or
			// check ties the two together.
			get { return m_CustomsValueAmount; }
			set { m_CustomsValueAmount = value; }
		}
		private PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;

		/// <summary>Курс валюты</summary>
		[AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Курс валюты")]
		public ExchangeRateType_203 ExchangeRate {
			// The exchange rate is stored separately from the amounts above. Nothing here converts
			// or recomputes any amount when it changes.
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}
		private ExchangeRateType_203 m_ExchangeRate;

		/// <summary>Кодовое обозначение метода определения таможенной стоимости</summary>
		[AlbProperty("5.24.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Кодовое обозначение метода определения таможенной стоимости")]
		public ValuationMethodCodeType_149 ValuationMethodCode {
			// Complex and typed properties like this one pass null as the last mapping argument.
			// The string-backed ones pass "String", "Decimal" or "String[]" there instead.
			get { return m_ValuationMethodCode; }
			// The code object is kept as given; no lookup or range check happens on assignment.
			set { m_ValuationMethodCode = value; }
		}
		private ValuationMethodCodeType_149 m_ValuationMethodCode;

		/// <summary>Сведения об условиях поставки</summary>
		[AlbProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения об условиях поставки")]
		public DeliveryTermsDetailsType_17 DeliveryTermsDetails {
			// Holds one delivery-terms object reference at order 16; changes made through that
			// reference are shared with whoever else holds it.
			get { return m_DeliveryTermsDetails; }
			set { m_DeliveryTermsDetails = value; }
		}
		private DeliveryTermsDetailsType_17 m_DeliveryTermsDetails;

		/// <summary>Кодовое обозначение характера сделки</summary>
		[AlbProperty("5.24.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
		[System.ComponentModel.Description("Кодовое обозначение характера сделки")]
		public string TransactionNatureCode {
			// The pattern has no anchors. DataAnnotations still requires the match to cover the
			// whole string, so "123" passes while "12" and "1234" fail, and null passes because it
			// is not checked.
			get { return m_TransactionNatureCode; }
			// Stores non-matching text such as "12a" unchanged; only an attribute-based validator
			// would reject it.
			set { m_TransactionNatureCode = value; }
		}
		private string m_TransactionNatureCode;

		/// <summary>Сведения о предшествующем документе</summary>
		[AlbProperty("5.24.0", "cacdo", "ECDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ECDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ECDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о предшествующем документе")]
		public ECDPrecedingDocDetailsType_123[] ECDPrecedingDocDetails {
			// An array of preceding-document entries at order 18, returned by reference like the
			// other array properties in this class.
			get { return m_ECDPrecedingDocDetails; }
			// Null and a zero-length array are both accepted and kept distinct.
			set { m_ECDPrecedingDocDetails = value; }
		}
		private ECDPrecedingDocDetailsType_123[] m_ECDPrecedingDocDetails;

		/// <summary>Сведения о дополнительном документе</summary>
		[AlbProperty("5.24.0", "cacdo", "ECDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ECDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ECDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о дополнительном документе")]
		public ECDPresentedDocDetailsType_240[] ECDPresentedDocDetails {
			// An array of presented-document entries at order 19, stored and returned as the same
			// reference.
			get { return m_ECDPresentedDocDetails; }
			set { m_ECDPresentedDocDetails = value; }
		}
		private ECDPresentedDocDetailsType_240[] m_ECDPresentedDocDetails;

		/// <summary>сведения об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов</summary>
		[AlbProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов")]
		public GoodsItemPaymentDetailsType_205[] CustomsPaymentDetails {
			// Payment details form the last element, at order 20, so the order numbers across the
			// class cover 1 to 20 with no gaps or repeats.
			get { return m_CustomsPaymentDetails; }
			// Stores the caller's array as-is, so its entries, including any null elements, are
			// never filtered or copied.
			set { m_CustomsPaymentDetails = value; }
		}
		/// <summary>
		/// Stays null until assigned, like every other backing field here.
		/// </summary>
		private GoodsItemPaymentDetailsType_205[] m_CustomsPaymentDetails;
	}

}
