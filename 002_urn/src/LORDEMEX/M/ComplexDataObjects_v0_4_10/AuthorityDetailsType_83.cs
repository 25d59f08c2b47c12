/*
 * Holds the identifying details of an authority: a two-letter country code, an identifier, a full
 * name and a short name. Each is a string field behind a get/set property that stores the value
 * without checks. The pattern and length rules are only declared in attributes, for validation
 * code that reads them.
 */
using System;
using LorvaVel;
using k=urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace    urn.LORDEMEX.M.ComplexDataObjects_v0_4_10{

 [Serializable]
 [WelvavioClass("5.16.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "AuthorityDetails")]
 [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
 public class AuthorityDetailsType_83: LorvaVelBase{
  string m_CountryCode;
   /// <summary>
   /// As DataAnnotations applies it, the RegularExpression must match the whole value, so "AB"
   /// passes while "ab", "A" or "ABC" fail; the setter still accepts all of them.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Кодовое обозначение страны")]
   [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
   public string CountryCode{get{return m_CountryCode;}set{m_CountryCode = value;}}

  string m_AuthorityId;
   /// <summary>
   /// The identifier allows 1 to 20 characters, so an empty string is under the minimum and a
   /// 21-character id is over the maximum, yet the setter keeps either one.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(20)]
   public string AuthorityId{get{return m_AuthorityId;}set{m_AuthorityId = value;}}

  string m_AuthorityName;
   [WelvavioProperty("5.16.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(300)]
   public string AuthorityName{get{return m_AuthorityName;}set{m_AuthorityName = value;}}

  string m_AuthorityBriefName;
   /// <summary>
   /// The short name allows 1 to 120 characters, against 300 for the full name above.
   /// </summary>
   [WelvavioProperty("5.16.0","csdo","AuthorityBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [System.ComponentModel.Description("Сокращенное наименование уполномоченного органа государства-члена")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(120)]
   public string AuthorityBriefName{get{return m_AuthorityBriefName;}set{m_AuthorityBriefName = value;}}

 public AuthorityDetailsType_83(){}

} //end of class AuthorityDetailsType_83
 
}
