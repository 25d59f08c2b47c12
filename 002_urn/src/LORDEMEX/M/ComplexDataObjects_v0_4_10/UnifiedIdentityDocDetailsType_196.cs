/*
 * Holds the details of an identity document: issuing country, document kind code and kind name,
 * series, number, issue and expiry dates, and the issuing authority's id and name. It shares
 * several properties with AcademicCertificateDetailsType_232, namely the country, kind name,
 * series, number and issue date, with the same bounds. It adds a kind code, an expiry date and the
 * authority pair. Every property stores what it is given without checks, and no code relates the
 * fields, so the two dates are never compared.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedIdentityDocDetails")]
 [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
 public class UnifiedIdentityDocDetailsType_196: LorvaVelBase{
  k.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
   [WelvavioProperty("5.16.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Кодовое обозначение страны")]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode{get{return m_UnifiedCountryCode;}set{m_UnifiedCountryCode = value;}}

  k.UnifiedCode20Type_251 m_UnifiedIdentityDocKindCode;
   /// <summary>
   /// The kind code is a SimpleDataObjects type, while DocKindName below is free text of up to 500
   /// characters. Nothing ties a code to its name, so the two can disagree.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","UnifiedIdentityDocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
   [System.ComponentModel.Description("Кодовое обозначение вида документа, удостоверяющего личность")]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedIdentityDocKindCode{get{return m_UnifiedIdentityDocKindCode;}set{m_UnifiedIdentityDocKindCode = value;}}

  string m_DocKindName;
   [WelvavioProperty("5.16.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Наименование вида документа")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(500)]
   public string DocKindName{get{return m_DocKindName;}set{m_DocKindName = value;}}

  string m_DocSeriesId;
   /// <summary>
   /// The series allows 1 to 20 characters and the number below allows 1 to 50. A 20-character
   /// series fits, and a 21-character one exceeds the declared limit.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","DocSeriesId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(20)]
   public string DocSeriesId{get{return m_DocSeriesId;}set{m_DocSeriesId = value;}}

  string m_DocId;
   [WelvavioProperty("5.16.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(50)]
   public string DocId{get{return m_DocId;}set{m_DocId = value;}}

  string m_DocCreationDate;
   [WelvavioProperty("5.16.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
   public string DocCreationDate{get{return m_DocCreationDate;}set{m_DocCreationDate = value;}}

  string m_DocValidityDate;
   /// <summary>
   /// Both the issue date and this expiry date stay as unparsed text, so checking that expiry falls
   /// after issue needs parsing by the caller.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
   public string DocValidityDate{get{return m_DocValidityDate;}set{m_DocValidityDate = value;}}

  string m_AuthorityId;
   /// <summary>
   /// This pair has the same 1 to 20 and 1 to 300 bounds as AuthorityDetailsType_83, although the
   /// descriptions here name a structural subdivision of the issuing authority.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(20)]
   public string AuthorityId{get{return m_AuthorityId;}set{m_AuthorityId = value;}}

  string m_AuthorityName;
   [WelvavioProperty("5.16.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Полное наименование структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(300)]
   public string AuthorityName{get{return m_AuthorityName;}set{m_AuthorityName = value;}}

 /// <summary>
 /// The constructor sets nothing, so every field starts at its default (null for the strings) until
 /// a setter fills it.
 /// </summary>
 public UnifiedIdentityDocDetailsType_196(){}

} //end of class UnifiedIdentityDocDetailsType_196
 
}
