 /*
  * Pairs a location code with the date of boarding or leaving a vehicle; both properties only read
  * and write their fields. The class attribute gives the XML local name
  * DisembarkationPlaceDetails, which differs from the class name, so the XML element and the class
  * must be matched through the attribute, not by name.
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
 
 
 /// <summary>Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с транспортного средства</summary>
 [Serializable()]
 [Description(@"Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с транспортного средства")]
 [WelvavioClass(singleFileVersion="5.15.0", namespaceName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", localName="DisembarkationPlaceDetails")]
 public class EmbarkationPlaceDetailsType_94: LorvaVelBase
 {
 /// <summary>
 /// Held as a separate code type, not as a string.
 /// </summary>
 private  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241  m_LocationCode;
 /// <summary>
 /// The date is text and is stored without parsing, so any string is accepted.
 /// </summary>
 private string m_EventDate;
 
 /// <summary>Кодовое обозначение места посадки/высадки</summary>
 [Description(@"Кодовое обозначение места посадки/высадки")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="LocationCode", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
 public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241  LocationCode
 {
 get	{
 return m_LocationCode;
 }
 set	{
 m_LocationCode = value;
 }
 
 }
 
 /// <summary>Дата посадки/высадки</summary>
 [Description(@"Дата посадки/высадки")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="EventDate", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="DateTime")]
 public  string EventDate
 {
 get	{
 return m_EventDate;
 }
 set	{
 m_EventDate = value;
 }
 
 }
 }
}
