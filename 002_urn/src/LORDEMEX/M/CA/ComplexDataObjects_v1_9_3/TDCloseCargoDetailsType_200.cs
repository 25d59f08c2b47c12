/*
 * Holds goods information recorded when a customs transit procedure is completed: one transport
 * document detail plus two arrays of goods items, one for delivered goods and one for lost goods.
 * Both arrays use the same item type. Each property is a plain pass-through to its own field, with
 * no checks, copying or links between the three. The attributes repeat the same element names,
 * cacdo prefix and ComplexDataObjects v1.9.3 namespace for versions 5.24.0, 5.25.0 and 5.26.0,
 * with positions 1 to 3.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
/// <summary>
/// Компоненты, представляющие информацию о грузе при завершении таможенной процедуры таможенного транзита
/// </summary>
[WelvavioClass(
"5.24.0",
"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
"TDCloseCargoDetails")]
[WelvavioClass(
"5.25.0",
"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
"TDCloseCargoDetails")]
[WelvavioClass(
"5.26.0",
"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
"TDCloseCargoDetails")]
[Description(@"Компоненты, представляющие информацию о грузе при завершении таможенной процедуры таможенного транзита")]
[Serializable]
public class TDCloseCargoDetailsType_200 : LorvaVelBase
{
    #region public properties

    /// <summary>
    /// Сведения о транспортном (перевозочном) документе
    /// </summary>
    [WelvavioProperty("5.24.0", "cacdo", "TransportDocumentDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "TransportDocumentDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "TransportDocumentDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Сведения о транспортном (перевозочном) документе")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TransportDocumentDetails
    {
        // Returns the stored transport document details, or the field's default if none were
        // assigned.
        get {
            return m_TransportDocumentDetails;
        }
        // Stores the value directly, without validation.
        set {
            m_TransportDocumentDetails = value;
        }
    }

    /// <summary>
    /// Сведения о доставленном товаре
    /// </summary>
    [WelvavioProperty("5.24.0", "cacdo", "TDDeliveryGoodsItemDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "TDDeliveryGoodsItemDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "TDDeliveryGoodsItemDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Сведения о доставленном товаре")]
    public TDGoodsItemInfoDetailsType_119[] TDDeliveryGoodsItemDetails
    {
        // Returns the delivered-goods array itself, not a copy, so changing its elements changes
        // this object.
        get {
            return m_TDDeliveryGoodsItemDetails;
        }
        // Keeps the caller's array reference; nothing checks whether an item also appears in
        // TDLostGoodsItemDetails.
        set {
            m_TDDeliveryGoodsItemDetails = value;
        }
    }

    /// <summary>
    /// Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре
    /// </summary>
    [WelvavioProperty("5.24.0", "cacdo", "TDLostGoodsItemDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "TDLostGoodsItemDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "TDLostGoodsItemDetails",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре")]
    public TDGoodsItemInfoDetailsType_119[] TDLostGoodsItemDetails
    {
        // Returns the lost-goods array by reference, separate from the delivered array although
        // both share one element type.
        get {
            return m_TDLostGoodsItemDetails;
        }
        // Stores the array as given; null and empty arrays are both accepted, and the two arrays
        // are not compared.
        set {
            m_TDLostGoodsItemDetails = value;
        }
    }

    #endregion

    #region private fields

    /// <summary>
    /// Backing field for TransportDocumentDetails, used only through its property.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;

    private TDGoodsItemInfoDetailsType_119[] m_TDDeliveryGoodsItemDetails;

    /// <summary>
    /// Separate from the delivered-goods field, so assigning one array leaves the other untouched.
    /// </summary>
    private TDGoodsItemInfoDetailsType_119[] m_TDLostGoodsItemDetails;

    #endregion
}

}
