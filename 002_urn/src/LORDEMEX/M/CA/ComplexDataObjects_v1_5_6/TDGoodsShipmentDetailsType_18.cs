/*
 * Holds one goods shipment of a transit declaration: a record id, departure and destination
 * countries, a declared value, consignor and consignee, transit-termination and destination
 * details, and the array of TransitGoodsItemDetailsType_49 goods items that carries the per-item
 * data. Accessors only pass values to and from their fields, and nothing here derives one member
 * from another. Position numbers 1 to 9 in the WelvavioProperty attributes give the element order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
using System;
using LorvaVel;
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDGoodsShipmentDetails")]
public class TDGoodsShipmentDetailsType_18 : LorvaVelBase {

    
    private string m_LineId;
    
    /// <summary>
    /// Departure and destination share CACountryDetailsType_46, so the compiler cannot catch a
    /// value assigned to the wrong one. Only the property name and positions 2 and 3 tell them
    /// apart.
    /// </summary>
    private CACountryDetailsType_46 m_DepartureCountryDetails;
    
    private CACountryDetailsType_46 m_DestinationCountryDetails;
    
    /// <summary>
    /// The leading LORDEMEX in this type name is resolved by searching enclosing namespaces from
    /// the innermost outward, and it reaches urn.LORDEMEX unless a nearer LORDEMEX exists. Adding a
    /// namespace or type with that name under urn.LORDEMEX.M.CA, for example, would redirect it.
    /// </summary>
    private LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
    
    private GoodsShipmentSubjectDetailsType_74 m_ConsignorDetails;
    
    private GoodsShipmentSubjectDetailsType_74 m_ConsigneeDetails;
    
    private TransitTerminationDetailsType_192 m_TransitTerminationDetails;
    
    private PIATDestinationDetailsType_32 m_ATDestinationDetails;
    
    private TransitGoodsItemDetailsType_49[] m_TransitGoodsItemDetails;
    
    [System.ComponentModel.Description("Идентификатор записи")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string LineId {
        get {
            return m_LineId;
        }
        set {
            m_LineId = value;
        }
    }
    
    [System.ComponentModel.Description("Сведения о стране отправления")]
    [WelvavioProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_46 DepartureCountryDetails {
        get {
            return m_DepartureCountryDetails;
        }
        set {
            m_DepartureCountryDetails = value;
        }
    }
    
    [System.ComponentModel.Description("Сведения о стране назначения")]
    [WelvavioProperty("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_46 DestinationCountryDetails {
        get {
            return m_DestinationCountryDetails;
        }
        set {
            m_DestinationCountryDetails = value;
        }
    }
    
    /// <summary>
    /// In these classes, the last WelvavioProperty argument names a type only on string and
    /// string[] properties. Class-typed members such as this amount pass null, so a class-typed
    /// member added here would match the others by passing null.
    /// </summary>
    [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
    [WelvavioProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
        get {
            return m_CAValueAmount;
        }
        set {
            m_CAValueAmount = value;
        }
    }
    
    /// <summary>
    /// Consignor and consignee share GoodsShipmentSubjectDetailsType_74, so positions 5 and 6 alone
    /// fix which comes first. This class puts the consignor first, whereas
    /// TDConsignmentDetailsType_217 puts its consignee first.
    /// </summary>
    [System.ComponentModel.Description("Сведения об отправителе")]
    [WelvavioProperty("5.20.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_74 ConsignorDetails {
        get {
            return m_ConsignorDetails;
        }
        set {
            m_ConsignorDetails = value;
        }
    }
    
    [System.ComponentModel.Description("Сведения о получателе")]
    [WelvavioProperty("5.20.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_74 ConsigneeDetails {
        get {
            return m_ConsigneeDetails;
        }
        set {
            m_ConsigneeDetails = value;
        }
    }
    
    [System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
    [WelvavioProperty("5.20.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TransitTerminationDetailsType_192 TransitTerminationDetails {
        get {
            return m_TransitTerminationDetails;
        }
        set {
            m_TransitTerminationDetails = value;
        }
    }
    
    [System.ComponentModel.Description("Сведения о месте назначения товаров")]
    [WelvavioProperty("5.20.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PIATDestinationDetailsType_32 ATDestinationDetails {
        get {
            return m_ATDestinationDetails;
        }
        set {
            m_ATDestinationDetails = value;
        }
    }
    
    /// <summary>
    /// Each goods item of the shipment is one element of this array. Both null and an empty array
    /// can be stored. The getter hands back the same array instance, so edits made through it
    /// change this shipment.
    /// </summary>
    [System.ComponentModel.Description("Сведения о товаре")]
    [WelvavioProperty("5.20.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TransitGoodsItemDetailsType_49[] TransitGoodsItemDetails {
        get {
            return m_TransitGoodsItemDetails;
        }
        set {
            m_TransitGoodsItemDetails = value;
        }
    }
}
}
