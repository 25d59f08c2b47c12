/*
 * Stores one goods shipment of a goods declaration correction as 17 properties, each a private
 * field behind a get/set pair that stores and returns the value unchanged. Its
 * GDCExchGoodsItemDetails array holds the per-item records of type GDCExchGoodsItemDetailsType_38.
 * The shipment and each item also carry their own change details of one shared type. The LorvaVel
 * attributes record element names, prefixes, namespaces, a type label and a sequence number
 * running from 1 to 17 in declaration order. No count or total is derived from the items.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq.Expressions;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
  // Класс элемента "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1"
  [global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
  [global::LorvaVel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCExchGoodsShipmentDetails")]
  [global::System.SerializableAttribute()]
  public class GDCExchGoodsShipmentDetailsType_50 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// All fields start as null. The departure and destination countries share one type in two
    /// separate fields, while the trading country uses a different type.
    /// </summary>
    private CACountryDetailsType_143 m_DepartureCountryDetails;
    private CACountryDetailsType_143 m_DestinationCountryDetails;
    private TradeCountryDetailsType_42 m_TradeCountryDetails;
    private DeliveryTermsDetailsType_181 m_DeliveryTermsDetails;
    /// <summary>
    /// The value and total amount share one amount type but are stored apart. Neither is summed
    /// from the items' amounts.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
    /// <summary>
    /// The goods count and cargo-place count are kept as text and are not derived from any array
    /// length.
    /// </summary>
    private string m_GoodsQuantity;
    private string m_CargoQuantity;
    private string m_ContainerIndicator;
    private GoodsLocationDetailsType_217 m_GoodsLocationDetails;
    /// <summary>
    /// Holds the caller's array reference without copying it, so changes made to that array later
    /// are seen through the property.
    /// </summary>
    private GDCExchGoodsItemDetailsType_38[] m_GDCExchGoodsItemDetails;
    private CATransportMeansDetailsType_200 m_BorderTransportsDetails;
    private CATransportMeansDetailsType_200 m_DepartureTransportDetails;
    private GDCExchFactPaymentDetailsType_109[] m_GDCExchFactPaymentDetails;
    private GDCExchPaymentDocDetailsType_69[] m_GDCExchPaymentDocDetails;
    private GDCChangeDetailsType_85 m_GDCChangeDetails;

    /// <summary>
    /// The departure country, at sequence 1. Like every property here, the setter stores the
    /// reference with no checks.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_143 DepartureCountryDetails {
      get {
        return m_DepartureCountryDetails;
      }
      set {
        m_DepartureCountryDetails = value;
      }
    }

    [global::System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_143 DestinationCountryDetails {
      get {
        return m_DestinationCountryDetails;
      }
      set {
        m_DestinationCountryDetails = value;
      }
    }

    /// <summary>
    /// The trading country uses TradeCountryDetailsType_42, not the CACountryDetailsType_143 used
    /// for the departure and destination countries.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public TradeCountryDetailsType_42 TradeCountryDetails {
      get {
        return m_TradeCountryDetails;
      }
      set {
        m_TradeCountryDetails = value;
      }
    }

    [global::System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public DeliveryTermsDetailsType_181 DeliveryTermsDetails {
      get {
        return m_DeliveryTermsDetails;
      }
      set {
        m_DeliveryTermsDetails = value;
      }
    }

    /// <summary>
    /// The value in the contract or payment currency. ExchangeRate is a separate property, and
    /// nothing here multiplies one by the other.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте плат" +
        "ежа (оценки)")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
      get {
        return m_CAValueAmount;
      }
      set {
        m_CAValueAmount = value;
      }
    }

    /// <summary>
    /// The total amount is independent of CAValueAmount, and no relation between the two is
    /// enforced.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономич" +
        "еского союза в несобранном или разобранном виде, в том числе некомплектном или не" +
        "завершенном виде")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount {
      get {
        return m_TotalAmount;
      }
      set {
        m_TotalAmount = value;
      }
    }

    [global::System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate {
      get {
        return m_ExchangeRate;
      }
      set {
        m_ExchangeRate = value;
      }
    }

    /// <summary>
    /// The goods count is stored as text with a Decimal label and a facet value of 5. It is not
    /// compared with GDCExchGoodsItemDetails, so "3" is kept even when the array holds two items.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Количество (число) товаров в документе")]
    [global::LorvaVel.AlbTotalDigitsFacetAttribute(5)]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsQuantity {
      get {
        return m_GoodsQuantity;
      }
      set {
        m_GoodsQuantity = value;
      }
    }

    /// <summary>
    /// The cargo-place count uses the same text-with-Decimal-label form as GoodsQuantity, with a
    /// facet value of 8, and the setter does not enforce it.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
    [global::LorvaVel.AlbTotalDigitsFacetAttribute(8)]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string CargoQuantity {
      get {
        return m_CargoQuantity;
      }
      set {
        m_CargoQuantity = value;
      }
    }

    /// <summary>
    /// Stored as a string although the attribute labels it Boolean. The setter accepts any text,
    /// including values other than a true or false literal.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("признак контейнерных перевозок")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string ContainerIndicator {
      get {
        return m_ContainerIndicator;
      }
      set {
        m_ContainerIndicator = value;
      }
    }

    [global::System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsLocationDetailsType_217 GoodsLocationDetails {
      get {
        return m_GoodsLocationDetails;
      }
      set {
        m_GoodsLocationDetails = value;
      }
    }

    /// <summary>
    /// The array of item records. Null, an empty array and null entries are all stored as given.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре в корректировке декларации на товары")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GDCExchGoodsItemDetailsType_38[] GDCExchGoodsItemDetails {
      get {
        return m_GDCExchGoodsItemDetails;
      }
      set {
        m_GDCExchGoodsItemDetails = value;
      }
    }

    /// <summary>
    /// Border transport and departure transport share one type in two fields that are set
    /// independently.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CATransportMeansDetailsType_200 BorderTransportsDetails {
      get {
        return m_BorderTransportsDetails;
      }
      set {
        m_BorderTransportsDetails = value;
      }
    }

    [global::System.ComponentModel.DescriptionAttribute("Транспортное средство при отправлении")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CATransportMeansDetailsType_200 DepartureTransportDetails {
      get {
        return m_DepartureTransportDetails;
      }
      set {
        m_DepartureTransportDetails = value;
      }
    }

    /// <summary>
    /// Recalculated payment records, kept as an array reference with no copying or checks.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("сведения о перерасчете таможенного платежа")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GDCExchFactPaymentDetailsType_109[] GDCExchFactPaymentDetails {
      get {
        return m_GDCExchFactPaymentDetails;
      }
      set {
        m_GDCExchFactPaymentDetails = value;
      }
    }

    /// <summary>
    /// Payment document records, held the same way as the recalculation array.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GDCExchPaymentDocDetailsType_69[] GDCExchPaymentDocDetails {
      get {
        return m_GDCExchPaymentDocDetails;
      }
      set {
        m_GDCExchPaymentDocDetails = value;
      }
    }

    /// <summary>
    /// The last property, at sequence 17. It is the shipment-level counterpart of the item-level
    /// GDCChangeDetails and is not linked to it.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаро" +
        "в")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GDCChangeDetailsType_85 GDCChangeDetails {
      get {
        return m_GDCChangeDetails;
      }
      set {
        m_GDCChangeDetails = value;
      }
    }
  }
}
