/*
 * Holds the details of a document on education: issuing country, document kind name, series,
 * number, issue date, and the issuing entity's identifier and full name. Each value sits in a
 * private field behind a plain get/set property. The setters store whatever they are given without
 * checking it, so the length limits exist only as attributes for code that reads them. No property
 * depends on another, so they can be set in any order and any of them may stay unset.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "AcademicCertificateDetails")]
 [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе об образовании (квалификации, обучении)")]
 public class AcademicCertificateDetailsType_232: LorvaVelBase{
  k.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
   [WelvavioProperty("5.16.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Кодовое обозначение страны")]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode{get{return m_UnifiedCountryCode;}set{m_UnifiedCountryCode = value;}}

  string m_DocKindName;
   /// <summary>
   /// The attributes bound the kind name to 1 to 500 characters, but the setter accepts anything,
   /// including an empty string or a 600-character name; only code that reads the attributes can
   /// reject these.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Наименование вида документа")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(500)]
   public string DocKindName{get{return m_DocKindName;}set{m_DocKindName = value;}}

  string m_DocSeriesId;
   /// <summary>
   /// The series allows 1 to 20 characters and DocId below allows 1 to 50, so a 21-character series
   /// is over its limit while the same text would fit as a DocId.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","DocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(20)]
   public string DocSeriesId{get{return m_DocSeriesId;}set{m_DocSeriesId = value;}}

  string m_DocId;
   [WelvavioProperty("5.16.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(50)]
   public string DocId{get{return m_DocId;}set{m_DocId = value;}}

  string m_DocCreationDate;
   /// <summary>
   /// The issue date is kept as a string even though the attribute names DateTime, so the text is
   /// stored exactly as given and is never parsed or checked here.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
   public string DocCreationDate{get{return m_DocCreationDate;}set{m_DocCreationDate = value;}}

  k.BusinessEntityIdType_249 m_BusinessEntityId;
   [WelvavioProperty("5.16.0","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ")]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId{get{return m_BusinessEntityId;}set{m_BusinessEntityId = value;}}

  string m_BusinessEntityName;
   [WelvavioProperty("5.16.0","csdo","BusinessEntityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта, выдавшего документ")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(300)]
   public string BusinessEntityName{get{return m_BusinessEntityName;}set{m_BusinessEntityName = value;}}

 /// <summary>
 /// This is the only constructor and it sets nothing, so a new instance starts with every field at
 /// its default (null for the strings) and is filled through the setters.
 /// </summary>
 public AcademicCertificateDetailsType_232(){}

} //end of class AcademicCertificateDetailsType_232
 
}
