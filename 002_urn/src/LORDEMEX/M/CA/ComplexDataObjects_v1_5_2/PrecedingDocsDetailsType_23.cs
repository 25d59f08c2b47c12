/*
 * Describes one preceding document and the goods line it refers to, as seven elements ordered 1 to
 * 7 and mapped identically for formats 5.17.0, 5.18.0 and 5.19.0. The element name given for this
 * class is DTExchPrecedingDocDetails, which differs from the class name, so the XML name cannot be
 * found by searching for the C# name. Properties switch between three prefixes: casdo with the CA
 * SimpleDataObjects v1.5.2 URI, csdo with SimpleDataObjects v0.4.11, and cacdo with CA
 * ComplexDataObjects v1.5.2 for the nested goods details. Every property is a plain field
 * accessor, so no length, digit or date rule is applied on assignment.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
[System.ComponentModel.Description(@"Сведения о предшествующем документе")]
[System.Serializable()]
[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchPrecedingDocDetails")]
[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchPrecedingDocDetails")]
[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"DTExchPrecedingDocDetails")]
public class PrecedingDocsDetailsType_23 : LorvaVel.LorvaVelBase
{
    /// <summary>
    /// The line identifier carries bounds of 1 to 40 characters in its attributes only. The setter
    /// still stores a 41-character string or an empty string as given.
    /// </summary>
    private string m_LineId;
    [System.ComponentModel.Description(@"Идентификатор записи о предшествующем документе")]
    
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(40)]
    [LorvaVel.WelvavioProperty("5.17.0", @"casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.18.0", @"casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.19.0", @"casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string LineId
    {
        get { return m_LineId; }
        set { m_LineId = value; }
    }
    
    /// <summary>
    /// The document kind uses a code type from SimpleDataObjects v0_4_11, which matches the csdo
    /// URI on its attributes. Compare ConsignmentItemOrdinal at order 6, which uses casdo and the
    /// CA v1.5.2 URI instead.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
    [System.ComponentModel.Description(@"Кодовое обозначение вида документа")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", @"csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", @"csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
    {
        get { return m_DocKindCode; }
        set { m_DocKindCode = value; }
    }
    
    /// <summary>
    /// The country code at order 3 takes its type from the same v0_4_11 namespace as DocKindCode
    /// and uses the same csdo prefix.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
    [System.ComponentModel.Description(@"Код страны, зарегистрировавшей предшествующий документ")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", @"csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", @"csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
    {
        get { return m_UnifiedCountryCode; }
        set { m_UnifiedCountryCode = value; }
    }
    
    /// <summary>
    /// The document number is bounded at 1 to 50 characters, a wider limit than LineId's 40. The
    /// setter checks neither limit.
    /// </summary>
    private string m_DocId;
    [System.ComponentModel.Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.17.0", @"csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.18.0", @"csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.19.0", @"csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string DocId
    {
        get { return m_DocId; }
        set { m_DocId = value; }
    }
    
    /// <summary>
    /// The date is kept as a string while its attributes name DateTime. Its text format, such as
    /// whether a time or offset is included, is whatever the caller supplies, because this class
    /// neither parses nor normalises it.
    /// </summary>
    private string m_DocCreationDate;
    [System.ComponentModel.Description(@"Дата регистрации иного документа")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", @"csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", @"csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    public string DocCreationDate
    {
        get { return m_DocCreationDate; }
        set { m_DocCreationDate = value; }
    }
    
    /// <summary>
    /// This is a three-digit decimal held as a string, the same pattern as other ordinals. Under
    /// XML Schema totalDigits a value of 3 allows at most 999, yet the setter stores "1000"
    /// unchanged.
    /// </summary>
    private string m_ConsignmentItemOrdinal;
    [System.ComponentModel.Description(@"Порядковый номер товара в предшествующем документе")]
    
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.17.0", @"casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", @"casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", @"casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string ConsignmentItemOrdinal
    {
        get { return m_ConsignmentItemOrdinal; }
        set { m_ConsignmentItemOrdinal = value; }
    }
    
    /// <summary>
    /// The nested goods details are the last element, at order 7. The type name
    /// PrecedingGoodsDetaisType_32 is used as it stands, so renaming that type means updating both
    /// this field and the property type below.
    /// </summary>
    private PrecedingGoodsDetaisType_32 m_PrecedingGoodsDetails;
    [System.ComponentModel.Description(@"Сведения о товаре, заявленные в предшествующем документе")]
    
    [LorvaVel.WelvavioProperty("5.17.0", @"cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", @"cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", @"cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PrecedingGoodsDetaisType_32 PrecedingGoodsDetails
    {
        get { return m_PrecedingGoodsDetails; }
        set { m_PrecedingGoodsDetails = value; }
    }
}


}
