/*
 * Describes one goods shipment of a declaration correction as 17 separately settable properties,
 * each a private field behind a plain getter and setter. The per-item entries are held in an array
 * of GDCExchGoodsItemDetailsType_229 objects. Data moves only by assignment: a caller fills the
 * shipment and attaches item objects. The WelvavioProperty attributes number the properties 1 to
 * 17 in declaration order. No member reads another, so totals, counts and item lists are never
 * reconciled here. Quantities and the container flag are stored as strings, with the "Decimal" and
 * "Boolean" tags and digit limits kept only in attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCExchGoodsShipmentDetails")]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    public class GDCExchGoodsShipmentDetailsType_97 : LorvaVelBase
    {
    	/// <summary>
    	/// Departure and destination share CACountryDetailsType_185, so swapping them compiles and
    	/// assigns silently. Only the property name tells them apart.
    	/// </summary>
    	private CACountryDetailsType_185 m_DepartureCountryDetails;
    
    	private CACountryDetailsType_185 m_DestinationCountryDetails;
    
    	/// <summary>
    	/// Trade country uses a different type from the departure and destination country fields,
    	/// so those values cannot be assigned here directly.
    	/// </summary>
    	private TradeCountryDetailsType_161 m_TradeCountryDetails;
    
    	private DeliveryTermsDetailsType_217 m_DeliveryTermsDetails;
    
    	/// <summary>
    	/// The shipment value is never derived from its items. If two items carry CAValueAmount
    	/// values of 100 and 50, this field still holds whatever was assigned, not 150. The same
    	/// holds for m_TotalAmount, which shares the type.
    	/// </summary>
    	private PaymentAmountWithCurrencyType_123 m_CAValueAmount;
    
    	private PaymentAmountWithCurrencyType_123 m_TotalAmount;
    
    	/// <summary>
    	/// Stored on its own. No code here converts any amount with this rate or checks that it
    	/// matches their currencies.
    	/// </summary>
    	private ExchangeRateType_119 m_ExchangeRate;
    
    	/// <summary>
    	/// The attribute gives a five-digit limit, so "99999" fits and "100000" does not. The count
    	/// is not tied to the item array: "3" next to an array of two items is stored as given.
    	/// </summary>
    	private System.String m_GoodsQuantity;
    
    	/// <summary>
    	/// The attribute gives an eight-digit limit, so "12345678" fits and "123456789" does not.
    	/// The setter checks neither.
    	/// </summary>
    	private System.String m_CargoQuantity;
    
    	/// <summary>
    	/// Kept as a string although its attribute is tagged "Boolean". The setter accepts any
    	/// text, including text that is not a boolean literal.
    	/// </summary>
    	private System.String m_ContainerIndicator;
    
    	private GoodsLocationDetailsType_181 m_GoodsLocationDetails;
    
    	/// <summary>
    	/// Holds references to the item objects themselves. Editing an item after assignment
    	/// changes what this shipment holds, and an item placed twice appears twice.
    	/// </summary>
    	private GDCExchGoodsItemDetailsType_229[] m_GDCExchGoodsItemDetails;
    
    	/// <summary>
    	/// Border and departure transport share CATransportMeansDetailsType_11, so swapping them
    	/// compiles and assigns without any check.
    	/// </summary>
    	private CATransportMeansDetailsType_11 m_BorderTransportsDetails;
    
    	private CATransportMeansDetailsType_11 m_DepartureTransportDetails;
    
    	/// <summary>
    	/// The recalculation entries and the payment-document entries in the next field are
    	/// independent arrays. Nothing links or orders their elements against each other.
    	/// </summary>
    	private GDCExchFactPaymentDetailsType_100[] m_GDCExchFactPaymentDetails;
    
    	private GDCExchPaymentDocDetailsType_157[] m_GDCExchPaymentDocDetails;
    
    	/// <summary>
    	/// Shipment-level change details, separate from the field of the same type on each item.
    	/// Setting one does not affect the others.
    	/// </summary>
    	private GDCChangeDetailsType_99 m_GDCChangeDetails;

    	/// <summary>
    	/// Сведения о стране отправления
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о стране отправления")]
    	public CACountryDetailsType_185 DepartureCountryDetails
    	{
    		get
    		{
    			return m_DepartureCountryDetails;
    		}
    		set
    		{
    			m_DepartureCountryDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о стране назначения
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о стране назначения")]
    	public CACountryDetailsType_185 DestinationCountryDetails
    	{
    		get
    		{
    			return m_DestinationCountryDetails;
    		}
    		set
    		{
    			m_DestinationCountryDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о торгующей стране
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о торгующей стране")]
    	public TradeCountryDetailsType_161 TradeCountryDetails
    	{
    		get
    		{
    			return m_TradeCountryDetails;
    		}
    		set
    		{
    			m_TradeCountryDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения об условиях поставки
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения об условиях поставки")]
    	public DeliveryTermsDetailsType_217 DeliveryTermsDetails
    	{
    		get
    		{
    			return m_DeliveryTermsDetails;
    		}
    		set
    		{
    			m_DeliveryTermsDetails = value;
    		}
    	}

    	/// <summary>
    	/// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
    	public PaymentAmountWithCurrencyType_123 CAValueAmount
    	{
    		get
    		{
    			return m_CAValueAmount;
    		}
    		set
    		{
    			m_CAValueAmount = value;
    		}
    	}

    	/// <summary>
    	/// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
    	public PaymentAmountWithCurrencyType_123 TotalAmount
    	{
    		get
    		{
    			return m_TotalAmount;
    		}
    		set
    		{
    			m_TotalAmount = value;
    		}
    	}

    	/// <summary>
    	/// курс валюты цены договора (контракта) или валюты платежа (оценки)
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
    	public ExchangeRateType_119 ExchangeRate
    	{
    		get
    		{
    			return m_ExchangeRate;
    		}
    		set
    		{
    			m_ExchangeRate = value;
    		}
    	}

    	/// <summary>
    	/// Количество (число) товаров в документе
    	/// </summary>
    	[LorvaVel.WelvavioTotalDigitsFacet(5)]
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    	[System.ComponentModel.Description("Количество (число) товаров в документе")]
    	public System.String GoodsQuantity
    	{
    		get
    		{
    			return m_GoodsQuantity;
    		}
    		set
    		{
    			m_GoodsQuantity = value;
    		}
    	}

    	/// <summary>
    	/// количество грузовых мест
    	/// </summary>
    	[LorvaVel.WelvavioTotalDigitsFacet(8)]
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    	[System.ComponentModel.Description("количество грузовых мест")]
    	public System.String CargoQuantity
    	{
    		get
    		{
    			return m_CargoQuantity;
    		}
    		set
    		{
    			m_CargoQuantity = value;
    		}
    	}

    	/// <summary>
    	/// Признак контейнерных перевозок
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    	[System.ComponentModel.Description("Признак контейнерных перевозок")]
    	public System.String ContainerIndicator
    	{
    		get
    		{
    			return m_ContainerIndicator;
    		}
    		set
    		{
    			m_ContainerIndicator = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о месте нахождения товаров
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о месте нахождения товаров")]
    	public GoodsLocationDetailsType_181 GoodsLocationDetails
    	{
    		get
    		{
    			return m_GoodsLocationDetails;
    		}
    		set
    		{
    			m_GoodsLocationDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о товаре в корректировке декларации на товары
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о товаре в корректировке декларации на товары")]
    	public GDCExchGoodsItemDetailsType_229[] GDCExchGoodsItemDetails
    	{
    		get
    		{
    			return m_GDCExchGoodsItemDetails;
    		}
    		set
    		{
    			// Stores the array reference as given. Null and an empty array both mean no items
    			// here, but they stay distinct values.
    			m_GDCExchGoodsItemDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о транспортном средстве на границе
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
    	public CATransportMeansDetailsType_11 BorderTransportsDetails
    	{
    		get
    		{
    			return m_BorderTransportsDetails;
    		}
    		set
    		{
    			m_BorderTransportsDetails = value;
    		}
    	}

    	/// <summary>
    	/// Транспортное средство при отправлении
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Транспортное средство при отправлении")]
    	public CATransportMeansDetailsType_11 DepartureTransportDetails
    	{
    		get
    		{
    			return m_DepartureTransportDetails;
    		}
    		set
    		{
    			m_DepartureTransportDetails = value;
    		}
    	}

    	/// <summary>
    	/// сведения о перерасчете таможенного платежа
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("сведения о перерасчете таможенного платежа")]
    	public GDCExchFactPaymentDetailsType_100[] GDCExchFactPaymentDetails
    	{
    		get
    		{
    			return m_GDCExchFactPaymentDetails;
    		}
    		set
    		{
    			m_GDCExchFactPaymentDetails = value;
    		}
    	}

    	/// <summary>
    	/// Сведения о платежном документе
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Сведения о платежном документе")]
    	public GDCExchPaymentDocDetailsType_157[] GDCExchPaymentDocDetails
    	{
    		get
    		{
    			return m_GDCExchPaymentDocDetails;
    		}
    		set
    		{
    			m_GDCExchPaymentDocDetails = value;
    		}
    	}

    	/// <summary>
    	/// Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров
    	/// </summary>
    	[LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[System.ComponentModel.Description("Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров")]
    	public GDCChangeDetailsType_99 GDCChangeDetails
    	{
    		get
    		{
    			return m_GDCChangeDetails;
    		}
    		set
    		{
    			// Last property, at position 17. Assigning null removes only the shipment-level
    			// change details.
    			m_GDCChangeDetails = value;
    		}
    	}

    }
}
