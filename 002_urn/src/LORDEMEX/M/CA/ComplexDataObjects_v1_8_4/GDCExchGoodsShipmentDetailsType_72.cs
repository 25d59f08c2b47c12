/*
 * Holds the details of one goods shipment as a plain data object derived from AlbModelBase. It has
 * seventeen private fields, and each one is exposed through a get/set property that reads or
 * writes the field directly, with no checks or conversion. The AlbClass and AlbProperty attributes
 * tie the class and every property to an element name, a namespace prefix and the four model
 * versions 5.23.0 through 5.26.0, so all the mapping metadata lives in attributes rather than in
 * code. The properties are independent of each other, and nothing enforces an order of assignment.
 * Any member left unset stays null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	///<summary>
	///<para>GDCExchGoodsShipmentDetailsType_72 <cr/>Complex Type</para>
	///<para>Сведения о товарной партии</para>
	///</summary>
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchGoodsShipmentDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchGoodsShipmentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchGoodsShipmentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDCExchGoodsShipmentDetails")]
	[System.ComponentModel.Description(@"Сведения о товарной партии")]
	[Serializable()]public class GDCExchGoodsShipmentDetailsType_72 : AlbModelBase {
		
		/// <summary>
		/// Backing fields start as null, the default for reference types, and only the matching
		/// property setter writes each one. This field and the next share a type, so if one
		/// instance is assigned to both, the two properties refer to the same object and a change
		/// made through one shows through the other.
		/// </summary>
		private CACountryDetailsType_178 m_DepartureCountryDetails;
		private CACountryDetailsType_178 m_DestinationCountryDetails;
		/// <summary>
		/// The trading country uses TradeCountryDetailsType_23, not the country type shared by the
		/// departure and destination fields.
		/// </summary>
		private TradeCountryDetailsType_23 m_TradeCountryDetails;
		private DeliveryTermsDetailsType_65 m_DeliveryTermsDetails;
		/// <summary>
		/// Both amount fields use the payment-amount type from the SimpleDataObjects namespace.
		/// They are still separate fields, so setting one never touches the other unless the same
		/// instance is passed to both.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
		/// <summary>
		/// These three quantity and flag values are kept as strings even though their attributes
		/// name Decimal and Boolean. The text is stored exactly as given, and no numeric or boolean
		/// parsing happens in this class.
		/// </summary>
		private string m_GoodsQuantity;
		private string m_CargoQuantity;
		private string m_ContainerIndicator;
		private GoodsLocationDetailsType_45 m_GoodsLocationDetails;
		/// <summary>
		/// Array fields hold the caller's array reference itself. A null array and an empty array
		/// are distinct states here, and nothing in the class turns one into the other.
		/// </summary>
		private GDCExchGoodsItemDetailsType_210[] m_GDCExchGoodsItemDetails;
		/// <summary>
		/// The two transport fields share CATransportMeansDetailsType_60, so the same aliasing
		/// caution as for the country fields applies.
		/// </summary>
		private CATransportMeansDetailsType_60 m_BorderTransportsDetails;
		private CATransportMeansDetailsType_60 m_DepartureTransportDetails;
		private GDCExchFactPaymentDetailsType_80[] m_GDCExchFactPaymentDetails;
		private GDCExchPaymentDocDetailsType_63[] m_GDCExchPaymentDocDetails;
		private GDCChangeDetailsType_104 m_GDCChangeDetails;
		
		/// <summary>
		/// Each property repeats the same mapping once per version, 5.23.0 to 5.26.0. The sixth
		/// argument counts up from 1 here to 17 on the last property, in declaration order. A new
		/// or moved property therefore needs its own number and one attribute line for every listed
		/// version.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о стране отправления")]
		public CACountryDetailsType_178 DepartureCountryDetails {
			// Returns null until a value has been assigned.
			get {
				return this.m_DepartureCountryDetails;
			}
			set {
				// Stores the reference as given. Null is accepted and clears the value.
				this.m_DepartureCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Destination country details use the same country type, prefix and version list as the
		/// departure country, and differ only in name, description and sequence number 2.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о стране назначения")]
		public CACountryDetailsType_178 DestinationCountryDetails {
			get {
				return this.m_DestinationCountryDetails;
			}
			set {
				this.m_DestinationCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Trading country details are the third element, still under the "cacdo" prefix of the
		/// ComplexDataObjects namespace.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о торгующей стране")]
		public TradeCountryDetailsType_23 TradeCountryDetails {
			get {
				return this.m_TradeCountryDetails;
			}
			set {
				this.m_TradeCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Delivery terms details are sequence number 4, the last of the leading group mapped under
		/// "cacdo".
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об условиях поставки")]
		public DeliveryTermsDetailsType_65 DeliveryTermsDetails {
			get {
				return this.m_DeliveryTermsDetails;
			}
			set {
				this.m_DeliveryTermsDetails = value;
			}
		}
		
		/// <summary>
		/// Value of the declared goods in the contract price currency or the payment currency. From
		/// here through ContainerIndicator, the mapping switches to the "casdo" prefix and the
		/// SimpleDataObjects namespace, which matches where the amount and rate types are declared.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				// Setting the value here leaves TotalAmount and ExchangeRate unchanged, because
				// the class recalculates nothing.
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Total value of goods moved across the customs border of the Eurasian Economic Union
		/// unassembled, disassembled, incomplete or unfinished. Its type matches CAValueAmount, but
		/// it has its own sequence number, 6.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Exchange rate of the contract price currency or the payment currency. No code in this
		/// class links it to the two amounts, so whoever fills the object must keep them
		/// consistent.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate {
			get {
				return this.m_ExchangeRate;
			}
			set {
				this.m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		/// Number of goods in the document. The last attribute argument names Decimal while the
		/// property is a string. The total-digits facet records a limit of 5, so in XML Schema
		/// terms "12345" has five digits and fits, while "123456" has six and does not.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacetAttribute(5)]
		[System.ComponentModel.Description(@"Количество (число) товаров в документе")]
		public string GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				// Accepts any string, including one with more than five digits or no digits at
				// all. Nothing here checks it against the recorded facet.
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Number of cargo places, also a string with Decimal named. Its facet is 8, so a value of
		/// up to eight digits, such as "12345678", stays within the recorded limit.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacetAttribute(8)]
		[System.ComponentModel.Description(@"количество грузовых мест")]
		public string CargoQuantity {
			get {
				return this.m_CargoQuantity;
			}
			set {
				// The stored text is not trimmed, parsed or compared with GoodsQuantity. The two
				// counts are unrelated as far as this class goes.
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Container transport flag, declared as Boolean in the attribute but held as a string. The
		/// XML Schema boolean form allows "true", "false", "1" and "0", but the setter below stores
		/// whatever text it receives.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description(@"Признак контейнерных перевозок")]
		public string ContainerIndicator {
			get {
				return this.m_ContainerIndicator;
			}
			set {
				this.m_ContainerIndicator = value;
			}
		}
		
		/// <summary>
		/// Location of the goods, sequence number 11. From here to the end, the mapping returns to
		/// the "cacdo" prefix and the ComplexDataObjects namespace.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о месте нахождения товаров")]
		public GoodsLocationDetailsType_45 GoodsLocationDetails {
			get {
				return this.m_GoodsLocationDetails;
			}
			set {
				this.m_GoodsLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Goods item entries of the declaration correction, held as an array of
		/// GDCExchGoodsItemDetailsType_210. The single attribute line per version describes the
		/// whole property, not individual elements.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о товаре в корректировке декларации на товары")]
		public GDCExchGoodsItemDetailsType_210[] GDCExchGoodsItemDetails {
			get {
				// Returns the stored array itself, not a copy. A caller that changes an element
				// through the returned array changes what this object holds.
				return this.m_GDCExchGoodsItemDetails;
			}
			set {
				// Keeps the caller's array reference. Later edits the caller makes to that array
				// show through this property as well.
				this.m_GDCExchGoodsItemDetails = value;
			}
		}
		
		/// <summary>
		/// Transport means at the border, sequence number 13.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о транспортном средстве на границе")]
		public CATransportMeansDetailsType_60 BorderTransportsDetails {
			get {
				return this.m_BorderTransportsDetails;
			}
			set {
				this.m_BorderTransportsDetails = value;
			}
		}
		
		/// <summary>
		/// Transport means at departure. It has the same type as BorderTransportsDetails, so
		/// assigning one instance to both makes them the same object.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Транспортное средство при отправлении")]
		public CATransportMeansDetailsType_60 DepartureTransportDetails {
			get {
				return this.m_DepartureTransportDetails;
			}
			set {
				this.m_DepartureTransportDetails = value;
			}
		}
		
		/// <summary>
		/// Recalculation details for customs payments, held as an array with the same reference
		/// semantics as the goods item array.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о перерасчете таможенного платежа")]
		public GDCExchFactPaymentDetailsType_80[] GDCExchFactPaymentDetails {
			get {
				// The getter gives back the stored reference, so a null result means no array was
				// ever assigned or null was set explicitly.
				return this.m_GDCExchFactPaymentDetails;
			}
			set {
				this.m_GDCExchFactPaymentDetails = value;
			}
		}
		
		/// <summary>
		/// Payment document details, sequence number 16, also held as an array.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о платежном документе")]
		public GDCExchPaymentDocDetailsType_63[] GDCExchPaymentDocDetails {
			get {
				return this.m_GDCExchPaymentDocDetails;
			}
			set {
				// Replacing the array here does not affect GDCExchFactPaymentDetails. The two
				// payment collections are stored and mapped independently.
				this.m_GDCExchPaymentDocDetails = value;
			}
		}
		
		/// <summary>
		/// Change code for when goods information is unchanged or supplemented. This is the last
		/// property, with sequence number 17, so a property added after it would take 18.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров")]
		public GDCChangeDetailsType_104 GDCChangeDetails {
			get {
				return this.m_GDCChangeDetails;
			}
			set {
				this.m_GDCChangeDetails = value;
			}
		}
	}
}
