/*
 * Holds the goods-shipment part of a goods or transit declaration as a plain data object derived
 * from LorvaVelBase. It has sixteen single-valued members and five arrays, and each sits behind a
 * property whose getter and setter only read or write its private field. Nothing here computes,
 * checks or links values: amounts, rates, parties and item lists are stored as given and stay null
 * until assigned. Each property carries three WelvavioProperty attributes, for releases 5.24.0,
 * 5.25.0 and 5.26.0, that differ only in the release string and that give a prefix, element name,
 * namespace URI and order number.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationGoodsShipmentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationGoodsShipmentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationGoodsShipmentDetails")]
	public class DeclarationGoodsShipmentDetailsType_85 : LorvaVelBase {
		
		/// <summary>
		/// Departure, destination and origin countries share the type CACountryDetailsType_83, so
		/// one instance can be assigned to several of these fields, and a change made through one
		/// property then shows through the others.
		/// </summary>
		private CACountryDetailsType_83 m_DepartureCountryDetails;
		private CACountryDetailsType_83 m_DestinationCountryDetails;
		/// <summary>
		/// Uses TradeCountryDetailsType_10 rather than the country type of the neighbouring fields,
		/// so a CACountryDetailsType_83 value cannot be assigned here without building a separate
		/// object.
		/// </summary>
		private TradeCountryDetailsType_10 m_TradeCountryDetails;
		private DeliveryTermsDetailsType_17 m_DeliveryTermsDetails;
		/// <summary>
		/// CAValueAmount, TotalAmount, CustomsValueAmount and TotalCustomsValueAmount all use
		/// PaymentAmountWithCurrencyType_138. Nothing in this class sums the goods items or checks
		/// that these amounts agree with each other.
		/// </summary>
		private PaymentAmountWithCurrencyType_138 m_CAValueAmount;
		private PaymentAmountWithCurrencyType_138 m_TotalAmount;
		/// <summary>
		/// The rate is stored beside the amounts but never applied to them in this class; no
		/// conversion of any amount happens on get or set.
		/// </summary>
		private ExchangeRateType_203 m_ExchangeRate;
		/// <summary>
		/// Consignor and consignee share GoodsShipmentSubjectDetailsType_50, while the financial
		/// settlement party uses CustomsDocumentSubjectDetailsType_247. A party object therefore
		/// cannot be moved from one group to the other by plain assignment.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;
		private GoodsShipmentSubjectDetailsType_50 m_ConsigneeDetails;
		private CustomsDocumentSubjectDetailsType_247 m_FinancialSettlementSubjectDetails;
		private PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
		private PaymentAmountWithCurrencyType_138 m_TotalCustomsValueAmount;
		private CACountryDetailsType_83 m_OriginCountryDetails;
		/// <summary>
		/// Holds a TransactionNatureDetailsType_21, whose two codes carry digit patterns; assigning
		/// this field does not check those patterns.
		/// </summary>
		private TransactionNatureDetailsType_21 m_TransactionNatureDetails;
		/// <summary>
		/// The numbers 1 to 21 passed as the sixth argument of WelvavioProperty run in the same
		/// order as these fields. Adding a member means giving it the next number in all three
		/// release attributes, not only in one.
		/// </summary>
		private DeclarationConsignmentDetailsType_16 m_DeclarationConsignmentDetails;
		/// <summary>
		/// The last single-valued member; every field after it is an array holding zero or more
		/// entries for the shipment.
		/// </summary>
		private GoodsLocationDetailsType_125 m_GoodsLocationDetails;
		/// <summary>
		/// Goods items are kept as an array, and null and an empty array are distinct states that
		/// nothing here converts between; a foreach over the property throws on null but simply
		/// does nothing on an empty array.
		/// </summary>
		private DeclarationGoodsItemDetailsType_113[] m_DeclarationGoodsItemDetails;
		/// <summary>
		/// Fact payments, deferred payments, payment guarantees and transit guarantees are separate
		/// arrays, and an entry placed in one is never copied into another by this class.
		/// </summary>
		private FactPaymentDetailsType_42[] m_FactPaymentDetails;
		private DefferedPaymentDetailsType_207[] m_DefferedPaymentDetails;
		private PaymentGuaranteeDetailsType_4[] m_PaymentGuaranteeDetails;
		/// <summary>
		/// The last field and last property of the class; like the other arrays it stays null until
		/// its setter is called.
		/// </summary>
		private TransitGuaranteeDetailsType_146[] m_TransitGuaranteeDetails;

		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[Description("Сведения о стране отправления")]
		[WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_83 DepartureCountryDetails {
			// Returns the stored reference, not a copy, so changes made to the returned object's
			// members alter this shipment's data directly.
			get { return m_DepartureCountryDetails; }
			// Stores the value as given, including null; no release, pattern or type-specific
			// check runs here, and a later assignment simply replaces the earlier one.
			set { m_DepartureCountryDetails = value; }
		}

		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[Description("Сведения о стране назначения")]
		[WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_83 DestinationCountryDetails {
			// Destination has order 2 and departure order 1 even though both share a type; only
			// the element name and order number in the attributes tell the two apart.
			get { return m_DestinationCountryDetails; }
			set { m_DestinationCountryDetails = value; }
		}

		/// <summary>
		/// Сведения о торгующей стране
		/// </summary>
		[Description("Сведения о торгующей стране")]
		[WelvavioProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TradeCountryDetailsType_10 TradeCountryDetails {
			// Trade country takes order 3, immediately after the two country members, and uses the
			// cacdo prefix with the ComplexDataObjects namespace like them.
			get { return m_TradeCountryDetails; }
			set { m_TradeCountryDetails = value; }
		}

		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		[Description("Сведения об условиях поставки")]
		[WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeliveryTermsDetailsType_17 DeliveryTermsDetails {
			// Delivery terms are held as one object, so replacing terms means assigning a whole
			// new DeliveryTermsDetailsType_17 or editing the returned instance in place.
			get { return m_DeliveryTermsDetails; }
			set { m_DeliveryTermsDetails = value; }
		}

		/// <summary>
		/// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
		/// </summary>
		[Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		[WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_138 CAValueAmount {
			// The attributes put this element under the casdo prefix and the SimpleDataObjects
			// namespace, unlike the country and party properties, which use cacdo and
			// ComplexDataObjects. TotalAmount, ExchangeRate and both customs value amounts follow
			// the same split, so moving a member between groups means changing the prefix and URI
			// in all three attributes.
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}

		/// <summary>
		/// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_138 TotalAmount {
			// TotalAmount and CAValueAmount are independent fields: setting one leaves the other
			// untouched, and two values that disagree are both kept as given.
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}

		/// <summary>
		/// курс валюты цены договора (контракта) или валюты платежа (оценки)
		/// </summary>
		[Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ExchangeRateType_203 ExchangeRate {
			// Order 7 places the rate directly after the two amounts at 5 and 6 and before the
			// consignor at 8.
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}

		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[Description("Сведения об отправителе")]
		[WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_50 ConsignorDetails {
			// The returned party object is the stored instance, so editing it changes the
			// consignor held here without calling the setter.
			get { return m_ConsignorDetails; }
			set { m_ConsignorDetails = value; }
		}

		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[Description("Сведения о получателе")]
		[WelvavioProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_50 ConsigneeDetails {
			// Consignee and consignor may be given the same object, since nothing prevents both
			// properties from returning one shared instance.
			get { return m_ConsigneeDetails; }
			set { m_ConsigneeDetails = value; }
		}

		/// <summary>
		/// Сведения о лице, ответственном за финансовое урегулирование
		/// </summary>
		[Description("Сведения о лице, ответственном за финансовое урегулирование")]
		[WelvavioProperty("5.24.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentSubjectDetailsType_247 FinancialSettlementSubjectDetails {
			// Order 10 places the settlement party right after consignor (8) and consignee (9),
			// although its type differs from theirs.
			get { return m_FinancialSettlementSubjectDetails; }
			set { m_FinancialSettlementSubjectDetails = value; }
		}

		/// <summary>
		/// общая таможенная стоимость декларируемых товаров
		/// </summary>
		[Description("общая таможенная стоимость декларируемых товаров")]
		[WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_138 CustomsValueAmount {
			// Like the other amounts, this customs value is not derived from the goods item array;
			// it holds only what a caller assigned.
			get { return m_CustomsValueAmount; }
			set { m_CustomsValueAmount = value; }
		}

		/// <summary>
		/// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioProperty("5.24.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_138 TotalCustomsValueAmount {
			// Order 12 sits between CustomsValueAmount at 11 and OriginCountryDetails at 13,
			// keeping the two customs amounts next to each other.
			get { return m_TotalCustomsValueAmount; }
			set { m_TotalCustomsValueAmount = value; }
		}

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_83 OriginCountryDetails {
			// Origin uses order 13, apart from departure (1) and destination (2) though all three
			// share a type, so swapping the order numbers would swap which element each property
			// is tagged with.
			get { return m_OriginCountryDetails; }
			set { m_OriginCountryDetails = value; }
		}

		/// <summary>
		/// Сведения о характере сделки
		/// </summary>
		[Description("Сведения о характере сделки")]
		[WelvavioProperty("5.24.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransactionNatureDetailsType_21 TransactionNatureDetails {
			// Returns the nested code holder itself; its codes can be changed through the returned
			// object without reassigning this property.
			get { return m_TransactionNatureDetails; }
			set { m_TransactionNatureDetails = value; }
		}

		/// <summary>
		/// Сведения о перевозке товаров
		/// </summary>
		[Description("Сведения о перевозке товаров")]
		[WelvavioProperty("5.24.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclarationConsignmentDetailsType_16 DeclarationConsignmentDetails {
			// The consignment object is stored by reference, and a null here means no consignment
			// data has been assigned.
			get { return m_DeclarationConsignmentDetails; }
			set { m_DeclarationConsignmentDetails = value; }
		}

		/// <summary>
		/// Сведения о месте нахождения товаров
		/// </summary>
		[Description("Сведения о месте нахождения товаров")]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsLocationDetailsType_125 GoodsLocationDetails {
			// Order 16 is the last single-valued slot; every property with a higher order number
			// is an array.
			get { return m_GoodsLocationDetails; }
			set { m_GoodsLocationDetails = value; }
		}

		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[WelvavioProperty("5.24.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclarationGoodsItemDetailsType_113[] DeclarationGoodsItemDetails {
			// Returns the array itself, so a caller can replace an element in place, for example
			// index 0, and this object sees it without any setter call.
			get { return m_DeclarationGoodsItemDetails; }
			// Keeps the caller's array reference; later edits to that array by the caller also
			// change this shipment's goods items.
			set { m_DeclarationGoodsItemDetails = value; }
		}

		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
		/// </summary>
		[Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[WelvavioProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public FactPaymentDetailsType_42[] FactPaymentDetails {
			get { return m_FactPaymentDetails; }
			// Adding one payment means building a new, longer array and assigning it here, since
			// arrays have a fixed length and no add method exists in this class.
			set { m_FactPaymentDetails = value; }
		}

		/// <summary>
		/// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
		/// </summary>
		[Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
		[WelvavioProperty("5.24.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DefferedPaymentDetailsType_207[] DefferedPaymentDetails {
			get { return m_DefferedPaymentDetails; }
			// Assigning null removes all deferred payment entries at once, and reading afterwards
			// returns null rather than an empty array.
			set { m_DefferedPaymentDetails = value; }
		}

		/// <summary>
		/// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
		/// </summary>
		[Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
		[WelvavioProperty("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentGuaranteeDetailsType_4[] PaymentGuaranteeDetails {
			get { return m_PaymentGuaranteeDetails; }
			// Stored by reference like the other arrays; two shipments given the same array share
			// their payment guarantee entries.
			set { m_PaymentGuaranteeDetails = value; }
		}

		/// <summary>
		/// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
		/// </summary>
		[Description("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
		[WelvavioProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDetailsType_146[] TransitGuaranteeDetails {
			get { return m_TransitGuaranteeDetails; }
			// Accepts any array, including one with null elements, because no element is inspected
			// on assignment.
			set { m_TransitGuaranteeDetails = value; }
		}

	} // класс DeclarationGoodsShipmentDetailsType_85
} // пространство имён
