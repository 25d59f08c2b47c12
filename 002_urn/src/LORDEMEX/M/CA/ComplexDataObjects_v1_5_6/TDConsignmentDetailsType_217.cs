/*
 * Holds one consignment entry of a transit declaration as six independent nullable members: an
 * ordinal kept as text, a document-details object, container and goods-item arrays, and consignee
 * and consignor objects. Each accessor only reads or writes its backing field, so the members can
 * be set in any order and any of them may stay null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
using System;
using LorvaVel;
/// <summary>
/// The sixth argument of each WelvavioProperty attribute fixes the element's position in the
/// serialized sequence, so fields here run 1 to 6 and a new member must take a free slot rather
/// than reuse one.
/// </summary>
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDConsignmentDetails")]
public class TDConsignmentDetailsType_217 : LorvaVelBase {

    
    private string m_BillOfLandingOrdinal;
    
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TDConsignmentDocDetails;
    
    private ContainerListDetailsType_253[] m_ContainerListDetails;
    
    private CustomsDocumentSubjectDetailsType_21 m_ConsigneeOrganizationDetails;
    
    private TDGoodsItemDetailsType_255[] m_TDGoodsItemDetails;
    
    private CABusinessEntityBranchDetailsType_55 m_ConsignorOrganizationDetails;
    
    /// <summary>
    /// Tagged "Decimal" yet stored as a string with no parsing, so "007" and "7" stay distinct
    /// values. The setter also accepts "1000" despite the three-digit facet, because an attribute
    /// has no effect until something reads it.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер накладной")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("5.20.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string BillOfLandingOrdinal {
        get {
            return m_BillOfLandingOrdinal;
        }
        set {
            m_BillOfLandingOrdinal = value;
        }
    }
    
    /// <summary>
    /// The C# type lives in urn.LORDEMEX.M.ComplexDataObjects_v0_4_11, yet the attribute records
    /// the cacdo prefix and this namespace's complex-objects URI. Moving or swapping the type does
    /// not change what is recorded here.
    /// </summary>
    [System.ComponentModel.Description("Сведения о реквизитах товарно-транспортной накладной")]
    [WelvavioProperty("5.20.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TDConsignmentDocDetails {
        get {
            return m_TDConsignmentDocDetails;
        }
        set {
            m_TDConsignmentDocDetails = value;
        }
    }
    
    /// <summary>
    /// ContainerListDetailsType_253 arrays also sit at goods-item level in
    /// TransitGoodsItemDetailsType_49, so a change to that type affects both places. The setter
    /// keeps the caller's array, not a copy.
    /// </summary>
    [System.ComponentModel.Description("Сведения о перечне контейнеров")]
    [WelvavioProperty("5.20.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ContainerListDetailsType_253[] ContainerListDetails {
        get {
            return m_ContainerListDetails;
        }
        set {
            m_ContainerListDetails = value;
        }
    }
    
    /// <summary>
    /// Consignee and consignor use different types: CustomsDocumentSubjectDetailsType_21 here and
    /// CABusinessEntityBranchDetailsType_55 at position 6. A value therefore cannot be moved from
    /// one to the other. The consignee also comes before the consignor here, which is the reverse
    /// of TDGoodsShipmentDetailsType_18.
    /// </summary>
    [System.ComponentModel.Description("Сведения о получателе товаров и его обособленном подразделении")]
    [WelvavioProperty("5.20.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentSubjectDetailsType_21 ConsigneeOrganizationDetails {
        get {
            return m_ConsigneeOrganizationDetails;
        }
        set {
            m_ConsigneeOrganizationDetails = value;
        }
    }
    
    [System.ComponentModel.Description("Сведения о товаре в транзитной декларации")]
    [WelvavioProperty("5.20.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TDGoodsItemDetailsType_255[] TDGoodsItemDetails {
        get {
            return m_TDGoodsItemDetails;
        }
        set {
            m_TDGoodsItemDetails = value;
        }
    }
    
    [System.ComponentModel.Description("Сведения об отправителе товаров и его обособленном подразделении")]
    [WelvavioProperty("5.20.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CABusinessEntityBranchDetailsType_55 ConsignorOrganizationDetails {
        get {
            return m_ConsignorOrganizationDetails;
        }
        set {
            m_ConsignorOrganizationDetails = value;
        }
    }
}
}
