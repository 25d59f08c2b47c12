/*
 * Describes one group of goods inside a transit goods item: a record id, description lines and an
 * array of commodity-group characteristics. TransitGoodsItemDetailsType_49 holds these groups as
 * an array at its position 9, so one goods item can carry several groups. The accessors only pass
 * values through.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
using System;
using LorvaVel;
[System.Serializable]
[System.ComponentModel.Description("Сведения о дополнительных характеристиках товара")]
[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDGoodsItemGroupDetails")]
public class TDGoodsItemGroupDetailsType_165 : LorvaVelBase {

    
    private string m_LineId;
    
    private string[] m_GoodsDescriptionText;
    
    private TDCommodityGroupItemDetailsType_185[] m_TDCommodityGroupItemDetails;
    
    /// <summary>
    /// MinLength 1 and MaxLength 40 are not applied by the setter, so an empty or 41-character id
    /// is stored as given. Only code that reads the attributes can reject it.
    /// </summary>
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
    
    [System.ComponentModel.Description("Описание товаров с учетом их дополнительных характеристик (качественных, количественных, технических, коммерческих)")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText {
        get {
            return m_GoodsDescriptionText;
        }
        set {
            m_GoodsDescriptionText = value;
        }
    }
    
    /// <summary>
    /// Null and an empty array are different states here. The getter returns whichever was set and
    /// substitutes neither.
    /// </summary>
    [System.ComponentModel.Description("сведения о характеристиках товара в группе")]
    [WelvavioProperty("5.20.0", "cacdo", "TDCommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TDCommodityGroupItemDetailsType_185[] TDCommodityGroupItemDetails {
        get {
            return m_TDCommodityGroupItemDetails;
        }
        set {
            m_TDCommodityGroupItemDetails = value;
        }
    }
}
}
