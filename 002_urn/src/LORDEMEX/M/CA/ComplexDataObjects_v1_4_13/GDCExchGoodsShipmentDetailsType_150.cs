/*
 * Holds one goods shipment record as a plain data object. It has seventeen private fields, each
 * exposed through a get/set property that returns the field and stores whatever is assigned.
 * AlbProperty attributes give each element its XML name, prefix, namespace and a position from
 * XmlOrder 1 to 17, following declaration order. Nested records live in other generated types,
 * including arrays of the GDCExchPaymentDocDetailsType_178 entries declared next. Quantities and
 * the container flag are kept as strings. The accessors neither validate, convert nor relate any
 * value to another, so digit limits and data types written in attributes are only declared here.
 */
using System;
using AlbModel;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	///<summary>
	/// Сведения о товарной партии
	///</summary>
	[Description(@"Сведения о товарной партии")]
	[AlbClass(Version="5.15.0",TargetNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",XmlTypeName="GDCExchGoodsShipmentDetails")]
	[Serializable]
	public class GDCExchGoodsShipmentDetailsType_150 : AlbModelBase
	{
		/// <summary>
		/// The departure and destination fields share the type CACountryDetailsType_163. Their
		/// attributes differ only in XmlName and XmlOrder, so those attribute values are the only
		/// thing that tells the two apart.
		/// </summary>
		private CACountryDetailsType_163 m_DepartureCountryDetails;
		
		///<summary>
		/// Сведения о стране отправления
		///</summary>
		[Description(@"Сведения о стране отправления")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="DepartureCountryDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=1)]
		public CACountryDetailsType_163 DepartureCountryDetails
		{
			get { return m_DepartureCountryDetails; }
			// Assignment is unconditional: the setter stores what it is given with no null check,
			// even though the attribute declares XmlNullable=false.
			set { m_DepartureCountryDetails = value; }
		}
		
		private CACountryDetailsType_163 m_DestinationCountryDetails;
		
		///<summary>
		/// Сведения о стране назначения
		///</summary>
		[Description(@"Сведения о стране назначения")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="DestinationCountryDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=2)]
		public CACountryDetailsType_163 DestinationCountryDetails
		{
			get { return m_DestinationCountryDetails; }
			set { m_DestinationCountryDetails = value; }
		}
		
		/// <summary>
		/// This field uses its own type, TradeCountryDetailsType_141, rather than the
		/// CACountryDetailsType_163 shared by the two country fields above it.
		/// </summary>
		private TradeCountryDetailsType_141 m_TradeCountryDetails;
		
		///<summary>
		/// Сведения о торгующей стране
		///</summary>
		[Description(@"Сведения о торгующей стране")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="TradeCountryDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=3)]
		public TradeCountryDetailsType_141 TradeCountryDetails
		{
			get { return m_TradeCountryDetails; }
			set { m_TradeCountryDetails = value; }
		}
		
		private DeliveryTermsDetailsType_170 m_DeliveryTermsDetails;
		
		///<summary>
		/// Сведения об условиях поставки
		///</summary>
		[Description(@"Сведения об условиях поставки")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="DeliveryTermsDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=4)]
		public DeliveryTermsDetailsType_170 DeliveryTermsDetails
		{
			get { return m_DeliveryTermsDetails; }
			set { m_DeliveryTermsDetails = value; }
		}
		
		/// <summary>
		/// CAValueAmount and TotalAmount share PaymentAmountWithCurrencyType_140 and the casdo
		/// SimpleDataObjects namespace. No member here derives TotalAmount from CAValueAmount or
		/// from the item details, so each is set on its own and a mismatch goes unnoticed.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
		
		///<summary>
		/// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
		///</summary>
		[Description(@"Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="CAValueAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=5)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
		{
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalAmount;
		
		///<summary>
		/// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		///</summary>
		[Description(@"Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="TotalAmount", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=6)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount
		{
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}
		
		/// <summary>
		/// The rate is stored next to the amounts, but no member here applies it to them, so
		/// amounts and rate change independently.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
		
		///<summary>
		/// курс валюты цены договора (контракта) или валюты платежа (оценки)
		///</summary>
		[Description(@"курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="ExchangeRate", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=7)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate
		{
			get { return m_ExchangeRate; }
			set { m_ExchangeRate = value; }
		}
		
		/// <summary>
		/// GoodsQuantity is a string tagged XmlDataType Decimal with a total-digits facet of 5. The
		/// setter accepts any text, such as "12a" or "123456", so the numeric format and digit
		/// count are declared but not enforced by this class.
		/// </summary>
		private string m_GoodsQuantity;
		
		///<summary>
		/// Количество (число) товаров в документе
		///</summary>
		[Description(@"Количество (число) товаров в документе")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="GoodsQuantity", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=8, XmlDataType="Decimal")]
		public string GoodsQuantity
		{
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}
		
		/// <summary>
		/// This follows the same pattern with a facet of 8. "12345678" is within the declared total
		/// while "123456789" is over it, yet the setter stores both unchanged.
		/// </summary>
		private string m_CargoQuantity;
		
		///<summary>
		/// количество грузовых мест
		///</summary>
		[Description(@"количество грузовых мест")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="CargoQuantity", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=9, XmlDataType="Decimal")]
		public string CargoQuantity
		{
			get { return m_CargoQuantity; }
			set { m_CargoQuantity = value; }
		}
		
		/// <summary>
		/// The indicator is text tagged XmlDataType Boolean rather than a bool. Reading it as a
		/// flag needs the string parsed, and the setter does not limit it to any set of values.
		/// </summary>
		private string m_ContainerIndicator;
		
		///<summary>
		/// признак контейнерных перевозок
		///</summary>
		[Description(@"признак контейнерных перевозок")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="casdo",XmlName="ContainerIndicator", XmlNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", XmlNullable=false, XmlOrder=10, XmlDataType="Boolean")]
		public string ContainerIndicator
		{
			get { return m_ContainerIndicator; }
			set { m_ContainerIndicator = value; }
		}
		
		private GoodsLocationDetailsType_198 m_GoodsLocationDetails;
		
		///<summary>
		/// Сведения о месте нахождения товаров
		///</summary>
		[Description(@"Сведения о месте нахождения товаров")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="GoodsLocationDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=11)]
		public GoodsLocationDetailsType_198 GoodsLocationDetails
		{
			get { return m_GoodsLocationDetails; }
			set { m_GoodsLocationDetails = value; }
		}
		
		/// <summary>
		/// Arrays are held by reference. The getter hands back the stored array itself, so writing
		/// into its elements changes this object without a setter call. Null and empty arrays are
		/// both accepted.
		/// </summary>
		private GDCExchGoodsItemDetailsType_250[] m_GDCExchGoodsItemDetails;
		
		///<summary>
		/// Сведения о товаре в корректировке декларации на товары
		///</summary>
		[Description(@"Сведения о товаре в корректировке декларации на товары")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="GDCExchGoodsItemDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=12)]
		public GDCExchGoodsItemDetailsType_250[] GDCExchGoodsItemDetails
		{
			get { return m_GDCExchGoodsItemDetails; }
			set { m_GDCExchGoodsItemDetails = value; }
		}
		
		/// <summary>
		/// Border and departure transport share CATransportMeansDetailsType_20. They are told apart
		/// only by XmlName and by XmlOrder 13 versus 14.
		/// </summary>
		private CATransportMeansDetailsType_20 m_BorderTransportsDetails;
		
		///<summary>
		/// Сведения о транспортном средстве на границе
		///</summary>
		[Description(@"Сведения о транспортном средстве на границе")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="BorderTransportsDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=13)]
		public CATransportMeansDetailsType_20 BorderTransportsDetails
		{
			get { return m_BorderTransportsDetails; }
			set { m_BorderTransportsDetails = value; }
		}
		
		private CATransportMeansDetailsType_20 m_DepartureTransportDetails;
		
		///<summary>
		/// Транспортное средство при отправлении
		///</summary>
		[Description(@"Транспортное средство при отправлении")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="DepartureTransportDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=14)]
		public CATransportMeansDetailsType_20 DepartureTransportDetails
		{
			get { return m_DepartureTransportDetails; }
			set { m_DepartureTransportDetails = value; }
		}
		
		/// <summary>
		/// The fact payment and payment document arrays are kept as separate arrays. No member
		/// links an entry in one to an entry in the other, and both getters return the stored array
		/// itself.
		/// </summary>
		private GDCExchFactPaymentDetailsType_189[] m_GDCExchFactPaymentDetails;
		
		///<summary>
		/// сведения о перерасчете таможенного платежа
		///</summary>
		[Description(@"сведения о перерасчете таможенного платежа")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="GDCExchFactPaymentDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=15)]
		public GDCExchFactPaymentDetailsType_189[] GDCExchFactPaymentDetails
		{
			get { return m_GDCExchFactPaymentDetails; }
			set { m_GDCExchFactPaymentDetails = value; }
		}
		
		/// <summary>
		/// Elements of this array are the GDCExchPaymentDocDetailsType_178 records declared next.
		/// </summary>
		private GDCExchPaymentDocDetailsType_178[] m_GDCExchPaymentDocDetails;
		
		///<summary>
		/// Сведения о платежном документе
		///</summary>
		[Description(@"Сведения о платежном документе")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="GDCExchPaymentDocDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=16)]
		public GDCExchPaymentDocDetailsType_178[] GDCExchPaymentDocDetails
		{
			get { return m_GDCExchPaymentDocDetails; }
			set { m_GDCExchPaymentDocDetails = value; }
		}
		
		/// <summary>
		/// This is the last element, at XmlOrder 17, and it is a single object rather than an array
		/// like the payment members before it.
		/// </summary>
		private GDCChangeDetailsType_121 m_GDCChangeDetails;
		
		///<summary>
		/// Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров
		///</summary>
		[Description(@"Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров")]
		[AlbProperty(Version="5.15.0",XmlUsePrefix="cacdo",XmlName="GDCChangeDetails", XmlNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", XmlNullable=false, XmlOrder=17)]
		public GDCChangeDetailsType_121 GDCChangeDetails
		{
			get { return m_GDCChangeDetails; }
			set { m_GDCChangeDetails = value; }
		}
		
	}
}
