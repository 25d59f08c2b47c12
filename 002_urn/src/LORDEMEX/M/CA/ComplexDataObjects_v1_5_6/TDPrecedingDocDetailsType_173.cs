/*
 * Describes one preceding document cited by a transit goods item: a record id, a kind code and a
 * name, three separate identifiers, and the item's ordinal in that document. The three identifiers
 * are a customs document number, a TIR number, and a free id with its date.
 * TransitGoodsItemDetailsType_49 holds these records as an array, so one item may cite several
 * documents. Each member is a plain nullable field with pass-through accessors.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
using System;
using LorvaVel;
[System.Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующих документах в тарнзитной декларации")]
[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDPrecedingDocDetails")]
public class TDPrecedingDocDetailsType_173 : LorvaVelBase {

    
    private string m_LineId;
    
    private LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
    
    private string m_DocName;
    
    private CustomsDocumentIdWOrdinalDetailsType_238 m_CustomsDocIdDetails;
    
    private TIRBaseIdDetailsType_65 m_TIRIdDetails;
    
    private string m_DocId;
    
    private string m_DocCreationDate;
    
    private string m_ConsignmentItemOrdinal;
    
    [System.ComponentModel.Description("Идентификатор записи о предшествующем документе")]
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
    
    /// <summary>
    /// DocKindCode and the string members DocName, DocId and DocCreationDate use the csdo prefix
    /// with the M SimpleDataObjects v0.4.11 URI. LineId and ConsignmentItemOrdinal use casdo with
    /// the CA URI, so one record mixes element namespaces.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение вида документа")]
    [WelvavioProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    public LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
        get {
            return m_DocKindCode;
        }
        set {
            m_DocKindCode = value;
        }
    }
    
    [System.ComponentModel.Description("Наименование документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(500)]
    [WelvavioProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocName {
        get {
            return m_DocName;
        }
        set {
            m_DocName = value;
        }
    }
    
    /// <summary>
    /// Nothing in the class ties CustomsDocIdDetails, TIRIdDetails and DocId together. Any
    /// combination can be stored, including all of them or none, so any rule about which one is
    /// present has to be kept by the code that fills the object.
    /// </summary>
    [System.ComponentModel.Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
    [WelvavioProperty("5.20.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails {
        get {
            return m_CustomsDocIdDetails;
        }
        set {
            m_CustomsDocIdDetails = value;
        }
    }
    
    [System.ComponentModel.Description("Регистрационный номер книжки МДП")]
    [WelvavioProperty("5.20.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public TIRBaseIdDetailsType_65 TIRIdDetails {
        get {
            return m_TIRIdDetails;
        }
        set {
            m_TIRIdDetails = value;
        }
    }
    
    /// <summary>
    /// DocId allows up to 50 characters, against 500 for DocName. Neither limit is checked on
    /// assignment.
    /// </summary>
    [System.ComponentModel.Description("регистрационный номер иного предшествующего документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocId {
        get {
            return m_DocId;
        }
        set {
            m_DocId = value;
        }
    }
    
    /// <summary>
    /// Tagged "DateTime" but held as a string with no parsing or formatting, so the assigned text
    /// is stored exactly as given. Callers must produce whatever date format the consuming side
    /// expects.
    /// </summary>
    [System.ComponentModel.Description("Дата регистрации иного предшествующего документа")]
    [WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate {
        get {
            return m_DocCreationDate;
        }
        set {
            m_DocCreationDate = value;
        }
    }
    
    /// <summary>
    /// Follows the same three-digit "Decimal" ordinal pattern as
    /// TransitGoodsItemDetailsType_49.ConsignmentItemOrdinal. Here, though, it counts items in the
    /// preceding document, not in this declaration.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ConsignmentItemOrdinal {
        get {
            return m_ConsignmentItemOrdinal;
        }
        set {
            m_ConsignmentItemOrdinal = value;
        }
    }
}
}
