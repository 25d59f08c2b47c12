/*
 * Holds one goods item of a transit declaration shipment. It carries an ordinal, a commodity code,
 * description lines, gross and net mass, an extra quantity, a separate ATA ordinal and a military
 * flag, together with packaging and value objects and arrays of item groups, vehicles, containers,
 * preceding documents and presented documents. TDGoodsShipmentDetailsType_18 keeps these items in
 * an array, and each item in turn holds TDGoodsItemGroupDetailsType_165 and
 * TDPrecedingDocDetailsType_173 arrays. Apart from the CommodityCode pattern, which only
 * DataAnnotations validation applies, no member is checked or computed here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
[System.Serializable]
[System.ComponentModel.Description("Сведения о товаре")]
[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TransitGoodsItemDetails")]
public class TransitGoodsItemDetailsType_49 : LorvaVelBase {

    
    /// <summary>
    /// [Serializable] formatters capture these private fields, not the properties. Renaming or
    /// retyping a field therefore changes that serialized shape even when the public property is
    /// untouched.
    /// </summary>
    private string m_ConsignmentItemOrdinal;
    
    private string m_CommodityCode;
    
    private string[] m_GoodsDescriptionText;
    
    private LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
    
    private LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
    
    private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
    
    private string m_ATAConsignmentItemOrdinal;
    
    private string m_GoodsMilitaryIndicator;
    
    private TDGoodsItemGroupDetailsType_165[] m_TDGoodsItemGroupDetails;
    
    private DTAutomobileDetailsType_11[] m_DTAutomobileDetails;
    
    private CargoPackagePalletDetailsType_162 m_CargoPackagePalletDetails;
    
    private ContainerListDetailsType_253[] m_ContainerListDetails;
    
    private LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
    
    private TDPrecedingDocDetailsType_173[] m_TDPrecedingDocDetails;
    
    private TDPresentedDocDetailsType_38[] m_TDPresentedDocDetails;
    
    /// <summary>
    /// Holds the item's ordinal within the shipment as text. The class does not check it against
    /// the item's array index in TDGoodsShipmentDetailsType_18, so keeping the numbering right is
    /// up to whoever fills the object.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер товара")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ConsignmentItemOrdinal {
        get {
            return m_ConsignmentItemOrdinal;
        }
        set {
            m_ConsignmentItemOrdinal = value;
        }
    }
    
    /// <summary>
    /// The pattern matches only strings of exactly 2, 4, 6, or 8 to 10 digits. "87" and "870321"
    /// pass, while "870" (3 digits), "8703219" (7) and "87032100000" (11) fail.
    /// RegularExpressionAttribute treats null and the empty string as valid. The check runs only
    /// when DataAnnotations validation is invoked, not on assignment.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
    [WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CommodityCode {
        get {
            return m_CommodityCode;
        }
        set {
            m_CommodityCode = value;
        }
    }
    
    /// <summary>
    /// Each array element is one description line. The 1 and 250 length facets are attached to the
    /// array property, and the setter stores the array without checking any element.
    /// </summary>
    [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText {
        get {
            return m_GoodsDescriptionText;
        }
        set {
            m_GoodsDescriptionText = value;
        }
    }
    
    /// <summary>
    /// Gross and net mass share UnifiedPhysicalMeasureType_15 and differ only by name and by
    /// positions 4 and 5. The class does not check that the net mass stays at or below the gross
    /// mass.
    /// </summary>
    [System.ComponentModel.Description("Вес товара, брутто")]
    [WelvavioProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
        get {
            return m_UnifiedGrossMassMeasure;
        }
        set {
            m_UnifiedGrossMassMeasure = value;
        }
    }
    
    [System.ComponentModel.Description("Вес товара, нетто")]
    [WelvavioProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
        get {
            return m_UnifiedNetMassMeasure;
        }
        set {
            m_UnifiedNetMassMeasure = value;
        }
    }
    
    [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
    [WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
        get {
            return m_GoodsMeasureDetails;
        }
        set {
            m_GoodsMeasureDetails = value;
        }
    }
    
    /// <summary>
    /// A second ordinal, separate from ConsignmentItemOrdinal. The two are independent fields with
    /// the same three-digit facet, and either can be set without the other.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер товара в общем списке товаров карнета АТА")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("5.20.0", "casdo", "ATAConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ATAConsignmentItemOrdinal {
        get {
            return m_ATAConsignmentItemOrdinal;
        }
        set {
            m_ATAConsignmentItemOrdinal = value;
        }
    }
    
    /// <summary>
    /// Tagged "Boolean" but held as a string, so "true", "1" or any other text is stored
    /// unconverted. A null stays null rather than becoming false.
    /// </summary>
    [System.ComponentModel.Description("Признак продукции военного назначения")]
    [WelvavioProperty("5.20.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string GoodsMilitaryIndicator {
        get {
            return m_GoodsMilitaryIndicator;
        }
        set {
            m_GoodsMilitaryIndicator = value;
        }
    }
    
    /// <summary>
    /// The groups are independent objects. Their descriptions are not merged into this item's
    /// GoodsDescriptionText.
    /// </summary>
    [System.ComponentModel.Description("сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
    [WelvavioProperty("5.20.0", "cacdo", "TDGoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TDGoodsItemGroupDetailsType_165[] TDGoodsItemGroupDetails {
        get {
            return m_TDGoodsItemGroupDetails;
        }
        set {
            m_TDGoodsItemGroupDetails = value;
        }
    }
    
    [System.ComponentModel.Description("Сведения об автомобиле")]
    [WelvavioProperty("5.20.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTAutomobileDetailsType_11[] DTAutomobileDetails {
        get {
            return m_DTAutomobileDetails;
        }
        set {
            m_DTAutomobileDetails = value;
        }
    }
    
    /// <summary>
    /// A single object, not an array like the neighbouring container list.
    /// </summary>
    [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    [WelvavioProperty("5.20.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CargoPackagePalletDetailsType_162 CargoPackagePalletDetails {
        get {
            return m_CargoPackagePalletDetails;
        }
        set {
            m_CargoPackagePalletDetails = value;
        }
    }
    
    /// <summary>
    /// Uses the same ContainerListDetailsType_253 as
    /// TDConsignmentDetailsType_217.ContainerListDetails. Nothing links the two lists or copies
    /// entries between them.
    /// </summary>
    [System.ComponentModel.Description("Сведения о перечне контейнеров")]
    [WelvavioProperty("5.20.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ContainerListDetailsType_253[] ContainerListDetails {
        get {
            return m_ContainerListDetails;
        }
        set {
            m_ContainerListDetails = value;
        }
    }
    
    /// <summary>
    /// The per-item value uses the same PaymentAmountWithCurrencyType_117 as the shipment's
    /// CAValueAmount. Neither class sums item values into the shipment amount, so the two are set
    /// independently.
    /// </summary>
    [System.ComponentModel.Description("Стоимость (цена) товара")]
    [WelvavioProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    public LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
        get {
            return m_CAValueAmount;
        }
        set {
            m_CAValueAmount = value;
        }
    }
    
    [System.ComponentModel.Description("Сведения о предшествующем документе")]
    [WelvavioProperty("5.20.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TDPrecedingDocDetailsType_173[] TDPrecedingDocDetails {
        get {
            return m_TDPrecedingDocDetails;
        }
        set {
            m_TDPrecedingDocDetails = value;
        }
    }
    
    /// <summary>
    /// Position 15 closes the sequence, so a member added after it would take position 16 to keep
    /// the existing order.
    /// </summary>
    [System.ComponentModel.Description("Дополнительная информация и (или) представленные документы (сведения)")]
    [WelvavioProperty("5.20.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TDPresentedDocDetailsType_38[] TDPresentedDocDetails {
        get {
            return m_TDPresentedDocDetails;
        }
        set {
            m_TDPresentedDocDetails = value;
        }
    }
}
}
