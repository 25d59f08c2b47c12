/*
 * Holds the shipment-level data of a goods or transit declaration as an object that derives from
 * LorvaVelBase: countries, delivery terms, amounts, exchange rate, parties, transport, goods
 * location, goods items, payments and guarantees. It has 21 public properties, and each one does
 * nothing but read or write its own private field, with no checks, defaults or links between
 * properties. On every property, five WelvavioProperty attributes give an element name, a
 * namespace prefix and URI, and a position from 1 to 21 in declaration order, one attribute for
 * each of the version strings 5.22.0 to 5.26.0. Callers fill the object by assigning properties in
 * any order and read it back the same way.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsShipmentDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsShipmentDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsShipmentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsShipmentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DeclarationGoodsShipmentDetails")]
	public class DeclarationGoodsShipmentDetailsType_243 : LorvaVelBase {
		/// <summary>
		/// Backing field for the departure country, null until it is assigned.
		/// CACountryDetailsType_101 is also the type of the destination and origin fields, so one
		/// instance can be assigned to all three and changes to it show through each.
		/// </summary>
		private CACountryDetailsType_101 m_DepartureCountryDetails;
		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[Description("Сведения о стране отправления")]
		[WelvavioProperty("5.22.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_101 DepartureCountryDetails {
			// The getter returns the stored reference as it is, so a caller that changes the
			// returned object changes the data held here.
			get {
				return m_DepartureCountryDetails;
			}
			set {
				// Stores the reference without checking it. Null is accepted and clears the value,
				// and any earlier object is simply dropped.
				m_DepartureCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for the destination country, position 2 in the attributes. It is separate
		/// from the departure field, so setting one leaves the other untouched.
		/// </summary>
		private CACountryDetailsType_101 m_DestinationCountryDetails;
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[Description("Сведения о стране назначения")]
		[WelvavioProperty("5.22.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_101 DestinationCountryDetails {
			// Returns null until a value is set, so callers must check for null before they read
			// nested country data.
			get {
				return m_DestinationCountryDetails;
			}
			set {
				// Plain assignment: the setter does not compare this country with departure or
				// origin and does not copy the object.
				m_DestinationCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for the trading country, position 3. Its type is
		/// TradeCountryDetailsType_129, unlike the three fields of type CACountryDetailsType_101,
		/// so a value from those fields cannot be assigned here without conversion.
		/// </summary>
		private TradeCountryDetailsType_129 m_TradeCountryDetails;
		/// <summary>
		/// Сведения о торгующей стране
		/// </summary>
		[Description("Сведения о торгующей стране")]
		[WelvavioProperty("5.22.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TradeCountryDetailsType_129 TradeCountryDetails {
			// Gives back the same instance that was last assigned, or null.
			get {
				return m_TradeCountryDetails;
			}
			set {
				// No validation runs here, so any TradeCountryDetailsType_129 instance, including
				// a partly filled one, is kept as given.
				m_TradeCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for delivery terms, position 4 and the last property before the amount
		/// group, which begins at position 5.
		/// </summary>
		private DeliveryTermsDetailsType_125 m_DeliveryTermsDetails;
		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		[Description("Сведения об условиях поставки")]
		[WelvavioProperty("5.22.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeliveryTermsDetailsType_125 DeliveryTermsDetails {
			// Returns the stored delivery terms reference, or null when none has been set.
			get {
				return m_DeliveryTermsDetails;
			}
			set {
				// Replaces the delivery terms reference. The old object is not changed, so other
				// holders of it still see its data.
				m_DeliveryTermsDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for the declared value in the contract or payment currency. It is the
		/// first of four fields that share PaymentAmountWithCurrencyType_131, and like ExchangeRate
		/// its type comes from the SimpleDataObjects namespace and its attributes use the "casdo"
		/// prefix instead of "cacdo".
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
		/// <summary>
		/// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
		/// </summary>
		[Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		[WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount {
			// Returns the amount object itself, so the amount and its currency are read and
			// changed through one shared reference.
			get {
				return m_CAValueAmount;
			}
			set {
				// Sets the value amount without any link to ExchangeRate or CustomsValueAmount.
				// Nothing here converts one amount into another when either changes.
				m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Backing field for the total value of goods moved unassembled, disassembled, incomplete
		/// or unfinished, position 6. It has the same type as CAValueAmount, yet the two are stored
		/// and set on their own.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
		/// <summary>
		/// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount {
			// Returns null unless a total amount was assigned, since this class never builds a
			// default amount object.
			get {
				return m_TotalAmount;
			}
			set {
				// Plain store: the setter does not check the total against CAValueAmount or
				// against the sums of the goods items.
				m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Backing field for the exchange rate of the contract or payment currency, position 7. It
		/// is the only field of type ExchangeRateType_208, and it too uses the SimpleDataObjects
		/// namespace with the "casdo" prefix.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;
		/// <summary>
		/// курс валюты цены договора (контракта) или валюты платежа (оценки)
		/// </summary>
		[Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[WelvavioProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate {
			// Returns the stored rate object, and the class performs no calculation with it.
			get {
				return m_ExchangeRate;
			}
			set {
				// Assigning a new rate does not recompute any amount field, so callers that depend
				// on amounts and rate agreeing must update both.
				m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		/// Backing field for the consignor, position 8. Its type GoodsShipmentSubjectDetailsType_97
		/// is shared with the consignee field, so one object may be set as both and is then shared
		/// between them.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_97 m_ConsignorDetails;
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[Description("Сведения об отправителе")]
		[WelvavioProperty("5.22.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_97 ConsignorDetails {
			// Returns the consignor reference, or null when none has been set.
			get {
				return m_ConsignorDetails;
			}
			set {
				// Stores the consignor as given. Setting it has no effect on ConsigneeDetails,
				// even when the same instance is used for both.
				m_ConsignorDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for the consignee, position 9, which the attributes place right after the
		/// consignor.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_97 m_ConsigneeDetails;
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[Description("Сведения о получателе")]
		[WelvavioProperty("5.22.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_97 ConsigneeDetails {
			// Returns the consignee reference exactly as it was last set.
			get {
				return m_ConsigneeDetails;
			}
			set {
				// Plain assignment with no null check and no copy of the object passed in.
				m_ConsigneeDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for the party responsible for financial settlement, position 10. Its type
		/// CustomsDocumentSubjectDetailsType_229 differs from the consignor and consignee type, so
		/// neither of those values can be assigned here without conversion.
		/// </summary>
		private CustomsDocumentSubjectDetailsType_229 m_FinancialSettlementSubjectDetails;
		/// <summary>
		/// Сведения о лице, ответственном за финансовое урегулирование
		/// </summary>
		[Description("Сведения о лице, ответственном за финансовое урегулирование")]
		[WelvavioProperty("5.22.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentSubjectDetailsType_229 FinancialSettlementSubjectDetails {
			// Returns the settlement party reference, or null.
			get {
				return m_FinancialSettlementSubjectDetails;
			}
			set {
				// Replaces the settlement party. The class keeps no tie between this party and the
				// consignor or consignee.
				m_FinancialSettlementSubjectDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for the total customs value of the declared goods, position 11. It is the
		/// third PaymentAmountWithCurrencyType_131 field, stored apart from CAValueAmount even
		/// though both hold an amount with a currency.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
		/// <summary>
		/// общая таможенная стоимость декларируемых товаров
		/// </summary>
		[Description("общая таможенная стоимость декларируемых товаров")]
		[WelvavioProperty("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount {
			// Returns the customs value object, and callers that change it in place change what
			// this object holds.
			get {
				return m_CustomsValueAmount;
			}
			set {
				// Sets the customs value without reading ExchangeRate or CAValueAmount, so
				// consistency between them is left to the caller.
				m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Backing field for the total customs value of goods moved unassembled, disassembled,
		/// incomplete or unfinished, position 12. It mirrors TotalAmount at position 6, but on the
		/// customs value side.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalCustomsValueAmount;
		/// <summary>
		/// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioProperty("5.22.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalCustomsValueAmount {
			// Returns null until a value is assigned.
			get {
				return m_TotalCustomsValueAmount;
			}
			set {
				// Stores the value as given. No rule ties it to CustomsValueAmount or TotalAmount.
				m_TotalCustomsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Backing field for the country of origin, position 13, the third field of type
		/// CACountryDetailsType_101. It sits apart from departure and destination at positions 1
		/// and 2.
		/// </summary>
		private CACountryDetailsType_101 m_OriginCountryDetails;
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[WelvavioProperty("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_101 OriginCountryDetails {
			// Returns the origin country reference, which may be the same instance held by
			// departure or destination if the caller assigned it that way.
			get {
				return m_OriginCountryDetails;
			}
			set {
				// Plain store. The setter does not compare origin with the other country fields.
				m_OriginCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for the nature of the transaction, position 14, of type
		/// TransactionNatureDetailsType_205.
		/// </summary>
		private TransactionNatureDetailsType_205 m_TransactionNatureDetails;
		/// <summary>
		/// Сведения о характере сделки
		/// </summary>
		[Description("Сведения о характере сделки")]
		[WelvavioProperty("5.22.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransactionNatureDetailsType_205 TransactionNatureDetails {
			// Returns the stored transaction details reference, or null.
			get {
				return m_TransactionNatureDetails;
			}
			set {
				// Replaces the reference without validation or copying.
				m_TransactionNatureDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for the transport of the goods, position 15, of type
		/// DeclarationConsignmentDetailsType_2.
		/// </summary>
		private DeclarationConsignmentDetailsType_2 m_DeclarationConsignmentDetails;
		/// <summary>
		/// Сведения о перевозке товаров
		/// </summary>
		[Description("Сведения о перевозке товаров")]
		[WelvavioProperty("5.22.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclarationConsignmentDetailsType_2 DeclarationConsignmentDetails {
			// Returns the consignment object itself, so nested changes made through it affect this
			// object.
			get {
				return m_DeclarationConsignmentDetails;
			}
			set {
				// Stores whatever consignment object is passed in, including null.
				m_DeclarationConsignmentDetails = value;
			}
		}
		
		/// <summary>
		/// Backing field for where the goods are located, position 16 and the last single-valued
		/// property. The five array properties at positions 17 to 21 follow it.
		/// </summary>
		private GoodsLocationDetailsType_17 m_GoodsLocationDetails;
		/// <summary>
		/// Сведения о месте нахождения товаров
		/// </summary>
		[Description("Сведения о месте нахождения товаров")]
		[WelvavioProperty("5.22.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsLocationDetailsType_17 GoodsLocationDetails {
			// Returns the location reference, or null when none has been set.
			get {
				return m_GoodsLocationDetails;
			}
			set {
				// Plain assignment that keeps no earlier value.
				m_GoodsLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Backing array of goods items, position 17 and the first of five array fields. Arrays are
		/// reference types, so the setter keeps the caller's array and does not copy it. Later
		/// changes to its elements, made through either reference, show here. The array may be
		/// null, empty, or contain null entries, because nothing checks it.
		/// </summary>
		private DeclarationGoodsItemDetailsType_34[] m_DeclarationGoodsItemDetails;
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[WelvavioProperty("5.22.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclarationGoodsItemDetailsType_34[] DeclarationGoodsItemDetails {
			// Returns the internal array itself, not a copy, so writing to an index changes this
			// object's goods items. Its length cannot change, so adding items means building a new
			// array and assigning it.
			get {
				return m_DeclarationGoodsItemDetails;
			}
			set {
				// Replaces the whole array reference. For example, assigning a three-element array
				// and then setting index 0 of that same array to null leaves two non-null items
				// seen through this property.
				m_DeclarationGoodsItemDetails = value;
			}
		}
		
		/// <summary>
		/// Backing array of amounts of customs and other payments actually paid or collected,
		/// position 18. Like the other arrays, it is null until it is assigned.
		/// </summary>
		private FactPaymentDetailsType_21[] m_FactPaymentDetails;
		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
		/// </summary>
		[Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[WelvavioProperty("5.22.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public FactPaymentDetailsType_21[] FactPaymentDetails {
			// Returns the stored array or null. Callers should treat null and an empty array as
			// distinct values, because this class does not turn one into the other.
			get {
				return m_FactPaymentDetails;
			}
			set {
				// Stores the caller's array reference unchanged. Entries are not checked against
				// the goods items or against any amount.
				m_FactPaymentDetails = value;
			}
		}
		
		/// <summary>
		/// Backing array of deferral or instalment details for customs and other payments, position
		/// 19. The name keeps its own spelling, which also appears as the element name in the
		/// attributes, so renaming the property would not change that name.
		/// </summary>
		private DefferedPaymentDetailsType_177[] m_DefferedPaymentDetails;
		/// <summary>
		/// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
		/// </summary>
		[Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
		[WelvavioProperty("5.22.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DefferedPaymentDetailsType_177[] DefferedPaymentDetails {
			// Returns the same array instance that was last assigned.
			get {
				return m_DefferedPaymentDetails;
			}
			set {
				// Plain assignment of the array reference. Duplicate or null entries are kept as
				// given.
				m_DefferedPaymentDetails = value;
			}
		}
		
		/// <summary>
		/// Backing array of guarantees given for the duty to pay customs and other payments,
		/// position 20. It is kept apart from the transit guarantees at position 21, and the two
		/// array types are unrelated.
		/// </summary>
		private PaymentGuaranteeDetailsType_199[] m_PaymentGuaranteeDetails;
		/// <summary>
		/// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
		/// </summary>
		[Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
		[WelvavioProperty("5.22.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentGuaranteeDetailsType_199[] PaymentGuaranteeDetails {
			// Returns the guarantee array, or null when none has been set.
			get {
				return m_PaymentGuaranteeDetails;
			}
			set {
				// Stores the reference without copying, so the caller and this object share the
				// array.
				m_PaymentGuaranteeDetails = value;
			}
		}
		
		/// <summary>
		/// Backing array of guarantees under the customs transit procedure, position 21 and the
		/// last property, of type TransitGuaranteeDetailsType_81.
		/// </summary>
		private TransitGuaranteeDetailsType_81[] m_TransitGuaranteeDetails;
		/// <summary>
		/// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
		/// </summary>
		[Description("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
		[WelvavioProperty("5.22.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDetailsType_81[] TransitGuaranteeDetails {
			// Returns the stored transit guarantee array, which is the same instance the caller
			// assigned.
			get {
				return m_TransitGuaranteeDetails;
			}
			set {
				// Replaces the array reference. No check links these entries to
				// PaymentGuaranteeDetails or to any amount field.
				m_TransitGuaranteeDetails = value;
			}
		}
		
	}
}
