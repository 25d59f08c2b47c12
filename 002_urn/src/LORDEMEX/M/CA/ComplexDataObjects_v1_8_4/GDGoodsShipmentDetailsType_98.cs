/*
 * Stores the data of one goods shipment in a corrected goods declaration, as the class Description
 * states, and adds no logic of its own beyond what its base class supplies. Each of the 21 private
 * fields backs exactly one public property. Each getter returns its field and each setter
 * overwrites it, so reads and writes pass straight through with no validation, defaulting, copying
 * or cross-checking between values. Every property carries four attributes, one per version string
 * from 5.23.0 to 5.26.0, that differ only in that string. They give an element name, a namespace
 * prefix, a false flag and an ordinal that runs from 1 to 21 in field declaration order. No call
 * order is required, and a new instance holds null in every field until the matching setter is
 * called.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// <para>Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары</para>
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDGoodsShipmentDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDGoodsShipmentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDGoodsShipmentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDGoodsShipmentDetails")]
	public class GDGoodsShipmentDetailsType_98 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for the departure country, one of three fields typed
		/// CACountryDetailsType_178, with destination and origin. Because the type is shared, only
		/// the field chosen tells these roles apart. The class is marked [Serializable], so .NET
		/// runtime serialization records these m_ field names, and renaming a field changes that
		/// serialized form even when the public property name stays the same.
		/// </summary>
		private CACountryDetailsType_178 m_DepartureCountryDetails;
		/// <summary>
		/// Destination country, typed like departure, so assigning one property's value to the
		/// other compiles without complaint and a swapped pair would not be caught here.
		/// </summary>
		private CACountryDetailsType_178 m_DestinationCountryDetails;
		/// <summary>
		/// The trade country uses TradeCountryDetailsType_23 rather than the type of the departure,
		/// destination and origin fields, so a value from one of those cannot be stored here
		/// without conversion by the caller.
		/// </summary>
		private TradeCountryDetailsType_23 m_TradeCountryDetails;
		/// <summary>
		/// Delivery terms are held as a single object, not an array, so one instance carries at
		/// most one set of terms.
		/// </summary>
		private DeliveryTermsDetailsType_65 m_DeliveryTermsDetails;
		/// <summary>
		/// First of five fields typed PaymentAmountWithCurrencyType_79, with TotalAmount,
		/// CustomsValueAmount, CustomsValuePreviousAmount and TotalCustomsValueAmount. That type
		/// comes from the SimpleDataObjects namespace, which the using directives do not import,
		/// hence the full qualification. The matching properties name that namespace and the casdo
		/// prefix in their attributes, while properties typed from this file's own namespace use
		/// cacdo.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
		/// <summary>
		/// TotalAmount is stored apart from CAValueAmount; nothing in this class derives one from
		/// the other or from the goods item array.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
		/// <summary>
		/// The exchange rate also comes from SimpleDataObjects. It is kept beside the amounts but
		/// never applied to them, so no amount is converted on read or write.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
		/// <summary>
		/// Consignor and the next field, consignee, share GoodsShipmentSubjectDetailsType_1 and sit
		/// at ordinals 8 and 9 in their attributes, so only the property used distinguishes the two
		/// parties.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_1 m_ConsignorDetails;
		private GoodsShipmentSubjectDetailsType_1 m_ConsigneeDetails;
		/// <summary>
		/// The financial settlement party is typed CustomsDocumentSubjectDetailsType_239, not the
		/// consignor and consignee type, so an object from either of those properties cannot be
		/// assigned here directly.
		/// </summary>
		private CustomsDocumentSubjectDetailsType_239 m_FinancialSettlementSubjectDetails;
		/// <summary>
		/// Current customs value, stored next to the previous value on the following field. The
		/// class never compares the two and accepts any combination, including either one being
		/// null.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValuePreviousAmount;
		/// <summary>
		/// Total customs value. As with TotalAmount, nothing here sums the goods items to produce
		/// or check it, so keeping the figures consistent happens outside this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalCustomsValueAmount;
		/// <summary>
		/// The origin country reuses the departure and destination type but sits at ordinal 14,
		/// apart from ordinals 1 and 2, so attribute order does not group the three country fields
		/// together.
		/// </summary>
		private CACountryDetailsType_178 m_OriginCountryDetails;
		private TransactionNatureDetailsType_124 m_TransactionNatureDetails;
		private GDConsignmentDetailsType_132 m_GDConsignmentDetails;
		private GoodsLocationDetailsType_45 m_GoodsLocationDetails;
		/// <summary>
		/// First of four array fields: goods items, fact payments, deferred payments and payment
		/// guarantees. Each starts null, and null and an empty array stay distinct because no
		/// accessor substitutes one for the other. GDGoodsItemDetailsType_199 and
		/// GDFactPaymentDetailsType_199 share a numeric suffix but are separate types and cannot be
		/// mixed.
		/// </summary>
		private GDGoodsItemDetailsType_199[] m_GDGoodsItemDetails;
		private GDFactPaymentDetailsType_199[] m_GDFactPaymentDetails;
		private DefferedPaymentDetailsType_192[] m_DefferedPaymentDetails;
		private PaymentGuaranteeDetailsType_121[] m_PaymentGuaranteeDetails;
	
		/// <summary>
		/// <para>Сведения о стране отправления</para>
		/// </summary>
		[Description("Сведения о стране отправления")]
		[WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_178 DepartureCountryDetails
		{
			// Returns the stored reference as is; callers get null until a value has been
			// assigned, so a read needs a null check before its members are used.
			get { return this.m_DepartureCountryDetails; }
			// Overwrites the previous value with no check. Passing null is accepted and clears the
			// departure country.
			set { this.m_DepartureCountryDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о стране назначения</para>
		/// </summary>
		[Description("Сведения о стране назначения")]
		[WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_178 DestinationCountryDetails
		{
			// Reads only the destination field; nothing links it to departure at ordinal 1, even
			// though the two share one type.
			get { return this.m_DestinationCountryDetails; }
			// Any value is accepted, including the same object already set as departure or origin.
			set { this.m_DestinationCountryDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о торгующей стране</para>
		/// </summary>
		[Description("Сведения о торгующей стране")]
		[WelvavioProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TradeCountryDetailsType_23 TradeCountryDetails
		{
			// Returns the trade country field directly; no fallback to another country field is
			// attempted when it is null.
			get { return this.m_TradeCountryDetails; }
			set { this.m_TradeCountryDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения об условиях поставки</para>
		/// </summary>
		[Description("Сведения об условиях поставки")]
		[WelvavioProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeliveryTermsDetailsType_65 DeliveryTermsDetails
		{
			// Null here means delivery terms were never set or were cleared, and the class keeps
			// no record of which.
			get { return this.m_DeliveryTermsDetails; }
			set { this.m_DeliveryTermsDetails = value; }
		}
	
		/// <summary>
		/// <para>Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)</para>
		/// </summary>
		[Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		[WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
		{
			// Returns the amount exactly as last set; currency and value are whatever that object
			// holds, since nothing here normalizes them.
			get { return this.m_CAValueAmount; }
			// Accepts any amount, including null. Setting it does not update TotalAmount or the
			// customs value fields.
			set { this.m_CAValueAmount = value; }
		}
	
		/// <summary>
		/// <para>Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</para>
		/// </summary>
		[Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
		{
			// Independent of CAValueAmount. For example, setting CAValueAmount to 100 leaves
			// TotalAmount null or at its earlier value.
			get { return this.m_TotalAmount; }
			set { this.m_TotalAmount = value; }
		}
	
		/// <summary>
		/// <para>курс валюты цены договора (контракта) или валюты платежа (оценки)</para>
		/// </summary>
		[Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate
		{
			// Returns the stored rate without applying it to any amount on this object.
			get { return this.m_ExchangeRate; }
			// Changing the rate leaves all five amount fields untouched; anything that must agree
			// with a new rate has to be updated through its own setter.
			set { this.m_ExchangeRate = value; }
		}
	
		/// <summary>
		/// <para>Сведения об отправителе</para>
		/// </summary>
		[Description("Сведения об отправителе")]
		[WelvavioProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_1 ConsignorDetails
		{
			// Returns the consignor object; consignee at ordinal 9 is read separately and never
			// checked against it.
			get { return this.m_ConsignorDetails; }
			set { this.m_ConsignorDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о получателе</para>
		/// </summary>
		[Description("Сведения о получателе")]
		[WelvavioProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_1 ConsigneeDetails
		{
			// Reads only the consignee field; setting consignor never fills this in.
			get { return this.m_ConsigneeDetails; }
			set { this.m_ConsigneeDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о лице, ответственном за финансовое урегулирование</para>
		/// </summary>
		[Description("Сведения о лице, ответственном за финансовое урегулирование")]
		[WelvavioProperty("5.23.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentSubjectDetailsType_239 FinancialSettlementSubjectDetails
		{
			// Returns the financial settlement party, which is not derived from consignor or
			// consignee when it is null.
			get { return this.m_FinancialSettlementSubjectDetails; }
			set { this.m_FinancialSettlementSubjectDetails = value; }
		}
	
		/// <summary>
		/// <para>Общая таможенная стоимость декларируемых товаров</para>
		/// </summary>
		[Description("Общая таможенная стоимость декларируемых товаров")]
		[WelvavioProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount
		{
			// Returns the current customs value as stored; it is not recalculated from the goods
			// items or the exchange rate.
			get { return this.m_CustomsValueAmount; }
			// Setting the current value does not move the old one into CustomsValuePreviousAmount;
			// that field changes only through its own setter.
			set { this.m_CustomsValueAmount = value; }
		}
	
		/// <summary>
		/// <para>Предыдущая таможенная стоимость декларируемых товаров</para>
		/// </summary>
		[Description("Предыдущая таможенная стоимость декларируемых товаров")]
		[WelvavioProperty("5.23.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValuePreviousAmount
		{
			// Returns whatever was last written to the previous-value field, which may be null
			// even when the current value is set.
			get { return this.m_CustomsValuePreviousAmount; }
			// Accepts any value, with no ordering or size rule relative to CustomsValueAmount.
			set { this.m_CustomsValuePreviousAmount = value; }
		}
	
		/// <summary>
		/// <para>Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</para>
		/// </summary>
		[Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioProperty("5.23.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalCustomsValueAmount
		{
			// Returns the stored total customs value, unrelated by code to CustomsValueAmount at
			// ordinal 11.
			get { return this.m_TotalCustomsValueAmount; }
			set { this.m_TotalCustomsValueAmount = value; }
		}
	
		/// <summary>
		/// <para>Сведения о стране происхождения</para>
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[WelvavioProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_178 OriginCountryDetails
		{
			// Returns origin, which may equal, differ from or be null independently of departure
			// and destination.
			get { return this.m_OriginCountryDetails; }
			set { this.m_OriginCountryDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о характере сделки</para>
		/// </summary>
		[Description("Сведения о характере сделки")]
		[WelvavioProperty("5.23.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransactionNatureDetailsType_124 TransactionNatureDetails
		{
			// Returns the transaction nature object; null until set.
			get { return this.m_TransactionNatureDetails; }
			set { this.m_TransactionNatureDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о перевозке товаров</para>
		/// </summary>
		[Description("Сведения о перевозке товаров")]
		[WelvavioProperty("5.23.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GDConsignmentDetailsType_132 GDConsignmentDetails
		{
			// Returns the consignment details object as stored, with no copy made.
			get { return this.m_GDConsignmentDetails; }
			set { this.m_GDConsignmentDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о месте нахождения товаров</para>
		/// </summary>
		[Description("Сведения о месте нахождения товаров")]
		[WelvavioProperty("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsLocationDetailsType_45 GoodsLocationDetails
		{
			// Returns the goods location object; null until set.
			get { return this.m_GoodsLocationDetails; }
			set { this.m_GoodsLocationDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о товаре</para>
		/// </summary>
		[Description("Сведения о товаре")]
		[WelvavioProperty("5.23.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GDGoodsItemDetailsType_199[] GDGoodsItemDetails
		{
			// Returns the stored array itself, not a copy, so writing an element through the
			// returned array changes this object's goods items.
			get { return this.m_GDGoodsItemDetails; }
			// Keeps the caller's array reference. For example, if a caller assigns an array of
			// three items and later sets index 0 of that same array to null, this property then
			// reports three slots with the first one null.
			set { this.m_GDGoodsItemDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей</para>
		/// </summary>
		[Description("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей")]
		[WelvavioProperty("5.23.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GDFactPaymentDetailsType_199[] GDFactPaymentDetails
		{
			// Returns the fact payment array itself; the element count is whatever the assigned
			// array had, with no upper or lower bound enforced here.
			get { return this.m_GDFactPaymentDetails; }
			// Null and an empty array are both accepted and kept as given.
			set { this.m_GDFactPaymentDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа</para>
		/// </summary>
		[Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
		[WelvavioProperty("5.23.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DefferedPaymentDetailsType_192[] DefferedPaymentDetails
		{
			// Returns the deferred payment array by reference, so edits through it reach this
			// object.
			get { return this.m_DefferedPaymentDetails; }
			// Stores the caller's array without copying, so later changes the caller makes to that
			// array show through here.
			set { this.m_DefferedPaymentDetails = value; }
		}
	
		/// <summary>
		/// <para>Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей</para>
		/// </summary>
		[Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
		[WelvavioProperty("5.23.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentGuaranteeDetailsType_121[] PaymentGuaranteeDetails
		{
			// Returns the payment guarantee array by reference; null until set.
			get { return this.m_PaymentGuaranteeDetails; }
			// Replaces the whole array at once; the class has no members that add or remove single
			// guarantees.
			set { this.m_PaymentGuaranteeDetails = value; }
		}
	}
}
