 /*
  * Holds a customs office's code, name and country using the same three fields, XML names and
  * order as CustomsOfficeDetailsType_152, but is bound to the local name
  * DepartureCustomsOfficeDetails. Its properties only store and return values, and the length and
  * pattern rules in the attributes are not checked here.
  */
 namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
 
 
 
 using System;
 using System.ComponentModel;
 using System.ServiceModel;
 using System.Xml.Serialization;
 using System.Xml;
 using System.Xml.Schema;
 using LorvaVel;
 using System.ComponentModel.DataAnnotations;
 
 
 /// <summary>Унифицированные реквизиты таможенного органа</summary>
 [Serializable()]
 [Description(@"Унифицированные реквизиты таможенного органа")]
 [WelvavioClass(singleFileVersion="5.15.0", namespaceName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", localName="DepartureCustomsOfficeDetails")]
 public class UnifiedCustomsOfficeDetailsType_242: LorvaVelBase
 {
 /// <summary>
 /// The code pattern has no ^ or $. DataAnnotations still requires the match to start at the
 /// beginning and cover the whole value, so it accepts the same 2-, 5- or 8-digit codes. For
 /// example, "1234567" fails because the match found from its start is only 5 digits long.
 /// </summary>
 private string m_CustomsOfficeCode;
 private string m_CustomsOfficeName;
 private  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35  m_UnifiedCountryCode;
 
 /// <summary>Кодовое обозначение таможенного органа</summary>
 [Description(@"Кодовое обозначение таможенного органа")]
 [RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="CustomsOfficeCode", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string CustomsOfficeCode
 {
 get	{
 return m_CustomsOfficeCode;
 }
 set	{
 // The setter performs no length or digit check.
 m_CustomsOfficeCode = value;
 }
 
 }
 
 /// <summary>Наименование таможенного органа</summary>
 [Description(@"Наименование таможенного органа")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(50)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="CustomsOfficeName", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string CustomsOfficeName
 {
 get	{
 return m_CustomsOfficeName;
 }
 set	{
 m_CustomsOfficeName = value;
 }
 
 }
 
 /// <summary>Кодовое обозначение страны</summary>
 [Description(@"Кодовое обозначение страны")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="UnifiedCountryCode", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
 public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35  UnifiedCountryCode
 {
 get	{
 return m_UnifiedCountryCode;
 }
 set	{
 m_UnifiedCountryCode = value;
 }
 
 }
 }
}
