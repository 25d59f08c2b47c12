/*
 * Carries the shipment section of a declaration exchange: departure, destination and trade
 * countries, delivery terms, declared and total amounts with an exchange rate, goods and cargo
 * counts, a container flag, goods location, item and payment arrays, transport details and payment
 * deferral. Each of the sixteen properties is a plain pass-through to a private field. Its
 * attributes give the XML element name, prefix, namespace and a position that runs 1 to 16 in
 * declaration order, repeated for versions 5.24.0, 5.25.0 and 5.26.0. Nested objects such as
 * TradeCountryDetailsType_10 are attached by reference, and no property validates what it
 * receives.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// The XML type name given here, DTExhcGoodsShipmentDetails, is a separate string from the
	/// class name, so renaming the class leaves the mapped name unchanged.
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExhcGoodsShipmentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExhcGoodsShipmentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExhcGoodsShipmentDetails")]
	[Serializable()]
	[Description(@"Сведения о перевозке товаров")]
	public class DTExchGoodsShipmentType_240 : AlbModelBase
	{
		#region Fields
		
		/// <summary>
		/// Departure and destination share CACountryDetailsType_83, so only the element name on
		/// each property tells them apart in the XML.
		/// </summary>
		private CACountryDetailsType_83 m_DepartureCountryDetails;
		
		private CACountryDetailsType_83 m_DestinationCountryDetails;
		
		private TradeCountryDetailsType_10 m_TradeCountryDetails;
		
		private DeliveryTermsDetailsType_17 m_DeliveryTermsDetails;
		
		/// <summary>
		/// CAValueAmount and TotalAmount share one amount-with-currency type; their element names
		/// and positions 5 and 6 are the only difference between them.
		/// </summary>
		private PaymentAmountWithCurrencyType_138 m_CAValueAmount;
		
		private PaymentAmountWithCurrencyType_138 m_TotalAmount;
		
		private ExchangeRateType_203 m_ExchangeRate;
		
		/// <summary>
		/// The three fields from here keep numeric and boolean values as strings. The "Decimal" and
		/// "Boolean" type names appear only in the property attributes.
		/// </summary>
		private string m_GoodsQuantity;
		
		private string m_CargoQuantity;
		
		private string m_ContainerIndicator;
		
		private GoodsLocationDetailsType_125 m_GoodsLocationDetails;
		
		private DTExchGoodsItemDetailsType_111[] m_DTExhcGoodsItemDetails;
		
		/// <summary>
		/// Border and departure transport share CATransportMeansDetailsType_65 and are told apart
		/// only by element name and by positions 13 and 14.
		/// </summary>
		private CATransportMeansDetailsType_65 m_BorderTransportsDetails;
		
		private CATransportMeansDetailsType_65 m_DepartureTransportDetails;
		
		private DelayPaymentsDetailsType_85 m_DelayPaymentsDetails;
		
		private DTExchFactPaymentDetailsType_129[] m_DTExchFactPaymentDetails;
		#endregion
		
		#region XML serialization
		
		/// <summary>
		/// Nested object types take the "cacdo" prefix with the complex-data-objects namespace and
		/// a null final argument. String-backed properties name a simple type in that final slot
		/// instead.
		/// </summary>
		[Description(@"Сведения о стране отправления")]
		[AlbProperty("5.24.0", @"cacdo", "DepartureCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "DepartureCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "DepartureCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CACountryDetailsType_83 DepartureCountryDetails {
			get { return m_DepartureCountryDetails; }
			set { m_DepartureCountryDetails = value; }
		}
		
		[Description(@"Сведения о стране назначения")]
		[AlbProperty("5.24.0", @"cacdo", "DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CACountryDetailsType_83 DestinationCountryDetails {
			get { return m_DestinationCountryDetails; }
			set { m_DestinationCountryDetails = value; }
		}
		
		/// <summary>
		/// TradeCountryDetailsType_10 pairs a country code object with a territory code string.
		/// </summary>
		[Description(@"Сведения о торгующей стране")]
		[AlbProperty("5.24.0", @"cacdo", "TradeCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "TradeCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "TradeCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public TradeCountryDetailsType_10 TradeCountryDetails {
			get { return m_TradeCountryDetails; }
			set { m_TradeCountryDetails = value; }
		}
		
		[Description(@"Сведения об условиях поставки")]
		[AlbProperty("5.24.0", @"cacdo", "DeliveryTermsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "DeliveryTermsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "DeliveryTermsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public DeliveryTermsDetailsType_17 DeliveryTermsDetails {
			get { return m_DeliveryTermsDetails; }
			set { m_DeliveryTermsDetails = value; }
		}
		
		/// <summary>
		/// CAValueAmount holds a nested object, yet its element is mapped to the
		/// simple-data-objects namespace under "casdo". The prefix follows the element's namespace,
		/// not whether the C# type is a class, and the same holds for TotalAmount and ExchangeRate.
		/// </summary>
		[Description(@"Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		[AlbProperty("5.24.0", @"casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PaymentAmountWithCurrencyType_138 CAValueAmount {
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}
		
		[Description(@"Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[AlbProperty("5.24.0", @"casdo", "TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"casdo", "TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"casdo", "TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PaymentAmountWithCurrencyType_138 TotalAmount {
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}
		
		[Description(@"курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[AlbProperty("5.24.0", @"casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"casdo", "ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ExchangeRateType_203 ExchangeRate {
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}
		
		/// <summary>
		/// The digits facet declares at most 5 total digits: "12345" fits, "123456" does not. The
		/// setter itself accepts any string, including non-numeric text or null.
		/// </summary>
		[Description(@"Количество (число) товаров в документе")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.24.0", @"casdo", "GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", @"casdo", "GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", @"casdo", "GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}
		
		/// <summary>
		/// With 8 total digits declared, "99999999" is the largest whole count that fits. As with
		/// GoodsQuantity, the value is only stored here and never parsed.
		/// </summary>
		[Description(@"количество грузовых мест")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.24.0", @"casdo", "CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", @"casdo", "CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", @"casdo", "CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity {
			get { return m_CargoQuantity; }
			set { m_CargoQuantity = value; }
		}
		
		/// <summary>
		/// Held as a string with the type hint "Boolean", so the setter stores whatever text it is
		/// given, not only a true or false value.
		/// </summary>
		[Description(@"Признак контейнерных перевозок")]
		[AlbProperty("5.24.0", @"casdo", "ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", @"casdo", "ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", @"casdo", "ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator {
			get { return m_ContainerIndicator; }
			set { m_ContainerIndicator = value; }
		}
		
		[Description(@"Сведения о месте нахождения товаров")]
		[AlbProperty("5.24.0", @"cacdo", "GoodsLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "GoodsLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "GoodsLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsLocationDetailsType_125 GoodsLocationDetails {
			get { return m_GoodsLocationDetails; }
			set { m_GoodsLocationDetails = value; }
		}
		
		/// <summary>
		/// The getter hands out the stored array itself, so changing its elements changes this
		/// object's content. Null and an empty array are both kept exactly as set. The element name
		/// repeats the DTExhc spelling used in the class attribute.
		/// </summary>
		[Description(@"Сведения о товаре")]
		[AlbProperty("5.24.0", @"cacdo", "DTExhcGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "DTExhcGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "DTExhcGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public DTExchGoodsItemDetailsType_111[] DTExhcGoodsItemDetails {
			get { return m_DTExhcGoodsItemDetails; }
			set { m_DTExhcGoodsItemDetails = value; }
		}
		
		/// <summary>
		/// Border transport details come before departure transport in the element order, at
		/// position 13.
		/// </summary>
		[Description(@"Сведения о транспортном средстве на границе")]
		[AlbProperty("5.24.0", @"cacdo", "BorderTransportsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "BorderTransportsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "BorderTransportsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CATransportMeansDetailsType_65 BorderTransportsDetails {
			get { return m_BorderTransportsDetails; }
			set { m_BorderTransportsDetails = value; }
		}
		
		[Description(@"Транспортное средство при отправлении")]
		[AlbProperty("5.24.0", @"cacdo", "DepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "DepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "DepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CATransportMeansDetailsType_65 DepartureTransportDetails {
			get { return m_DepartureTransportDetails; }
			set { m_DepartureTransportDetails = value; }
		}
		
		/// <summary>
		/// Payment deferral is a single nested object, unlike the payment-fact array that follows
		/// it.
		/// </summary>
		[Description(@"сведения об отсрочке уплаты таможенных платежей")]
		[AlbProperty("5.24.0", @"cacdo", "DelayPaymentsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "DelayPaymentsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "DelayPaymentsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public DelayPaymentsDetailsType_85 DelayPaymentsDetails {
			get { return m_DelayPaymentsDetails; }
			set { m_DelayPaymentsDetails = value; }
		}
		
		/// <summary>
		/// Like the item array, this array is stored and returned by reference. Its position value,
		/// 16, is the highest in this type.
		/// </summary>
		[Description(@"Сведения, содержащие информацию об уплате таможенного платежа")]
		[AlbProperty("5.24.0", @"cacdo", "DTExchFactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "DTExchFactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "DTExchFactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public DTExchFactPaymentDetailsType_129[] DTExchFactPaymentDetails {
			get { return m_DTExchFactPaymentDetails; }
			set { m_DTExchFactPaymentDetails = value; }
		}
		#endregion
	}
}
