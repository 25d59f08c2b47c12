/*
 * Refers to a legal act through its kind code and kind name, title, number and adoption date. It
 * also holds two sets of issuer fields, one for a member-state authority and one for a Union body.
 * Every field is a string behind a get/set property that stores values without checks, and the
 * patterns and length bounds are only declared through attributes. CodeListItemDetailsV2Type_172
 * uses this type for both StartLegalActDetails and EndLegalActDetails.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "EndLegalActDetails")]
 [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права")]
 public class LegalActReferenceDetailsType_237: LorvaVelBase{
  string m_LegalActKindCode;
   /// <summary>
   /// The pattern "\d{5}" is matched by DataAnnotations against the whole string and accepts
   /// exactly five digits: "01234" passes, while "1234" and "123456" fail. The leading zero
   /// survives because the code is held as a string, not a number.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","LegalActKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Кодовое обозначение вида нормативного правового акта")]
   [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5}")]
   public string LegalActKindCode{get{return m_LegalActKindCode;}set{m_LegalActKindCode = value;}}

  string m_LegalActKindName;
   /// <summary>
   /// The kind name and the act name below both allow 1 to 500 characters.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","LegalActKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Наименование вида нормативного правового акта")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(500)]
   public string LegalActKindName{get{return m_LegalActKindName;}set{m_LegalActKindName = value;}}

  string m_LegalActName;
   [WelvavioProperty("5.16.0","csdo","LegalActName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Наименование нормативного правового акта")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(500)]
   public string LegalActName{get{return m_LegalActName;}set{m_LegalActName = value;}}

  string m_LegalActId;
   /// <summary>
   /// The act number allows 1 to 50 characters, the same bound as DocId in
   /// AcademicCertificateDetailsType_232.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","LegalActId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(50)]
   public string LegalActId{get{return m_LegalActId;}set{m_LegalActId = value;}}

  string m_LegalActCreationDate;
   /// <summary>
   /// Like the other date properties, this holds the adoption date as unparsed text even though the
   /// attribute names DateTime.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","LegalActCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [System.ComponentModel.Description("Дата принятия нормативного правового акта")]
   public string LegalActCreationDate{get{return m_LegalActCreationDate;}set{m_LegalActCreationDate = value;}}

  string m_AuthorityId;
   /// <summary>
   /// This pair uses the same element names and bounds (1 to 20 for the id, 1 to 300 for the name)
   /// as AuthorityDetailsType_83.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(20)]
   public string AuthorityId{get{return m_AuthorityId;}set{m_AuthorityId = value;}}

  string m_AuthorityName;
   [WelvavioProperty("5.16.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(300)]
   public string AuthorityName{get{return m_AuthorityName;}set{m_AuthorityName = value;}}

  string m_EAEUDocIssuerId;
   /// <summary>
   /// The EAEUDocIssuer pair repeats those bounds of 1 to 20 and 1 to 300. Nothing in the class
   /// links it to the authority pair, so either pair, both or neither may be set.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","EAEUDocIssuerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Идентификатор органа Союза, принявшего акт")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(20)]
   public string EAEUDocIssuerId{get{return m_EAEUDocIssuerId;}set{m_EAEUDocIssuerId = value;}}

  string m_EAEUDocIssuerName;
   [WelvavioProperty("5.16.0","csdo","EAEUDocIssuerName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Полное наименование органа Союза, принявшего акт")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(300)]
   public string EAEUDocIssuerName{get{return m_EAEUDocIssuerName;}set{m_EAEUDocIssuerName = value;}}

 public LegalActReferenceDetailsType_237(){}

} //end of class LegalActReferenceDetailsType_237
 
}
