 /*
  * Holds a customs office's code, name and country code as three plain fields behind get/set
  * properties, with no logic of its own, so values go in and come out unchanged. The attributes
  * carry the XML names, the element order (propertyIndex 1 to 3) and the value rules, and nothing
  * in the class enforces them, so a caller or validator outside it must check them.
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
 
 
 /// <summary>компоненты, представляющие сведения о реквизитах таможенного органа</summary>
 [Serializable()]
 [Description(@"компоненты, представляющие сведения о реквизитах таможенного органа")]
 [WelvavioClass(singleFileVersion="5.15.0", namespaceName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", localName="BorderCustomsOfficeDetails")]
 public class CustomsOfficeDetailsType_152: LorvaVelBase
 {
 /// <summary>
 /// Kept as text. Under DataAnnotations validation the pattern must match the whole value, so only
 /// codes of 2, 5 or 8 digits pass: "12345" passes, "123" fails, and null or an empty string passes
 /// that attribute.
 /// </summary>
 private string m_CustomsOfficeCode;
 private string m_CustomsOfficeName;
 private  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35  m_UnifiedCountryCode;
 
 /// <summary>Кодовое обозначение таможенного органа</summary>
 [Description(@"Кодовое обозначение таможенного органа")]
 [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="CustomsOfficeCode", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string CustomsOfficeCode
 {
 get	{
 return m_CustomsOfficeCode;
 }
 set	{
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
 // No length check happens here; the 1-to-50 character bounds exist only in the attributes.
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
