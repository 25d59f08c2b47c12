 /*
  * Records one disinfestation: a kind code, a method description, the date, and the place in the
  * vehicle where it was done. Each property passes straight through to its own private field, so
  * values are neither checked nor converted, and a property left unset reads as null. Only the
  * date comes from the csdo namespace; the other three use casdo.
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
 
 
 /// <summary>Компоненты, представляющие сведения о проведении дезинсекции</summary>
 [Serializable()]
 [Description(@"Компоненты, представляющие сведения о проведении дезинсекции")]
 [WelvavioClass(singleFileVersion="5.15.0", namespaceName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", localName="DisinfestationDetails")]
 public class DisinfestationDetailsType_57: LorvaVelBase
 {
 /// <summary>
 /// Under DataAnnotations validation, StringLength(1) allows at most one character: "A" passes,
 /// "AB" fails, and null or empty passes. The setter itself accepts any string.
 /// </summary>
 private string m_DisinfestationKindCode;
 private string m_DisinfestationMethodText;
 /// <summary>
 /// The date is kept as text; no DateTime parsing happens here.
 /// </summary>
 private string m_EventDate;
 /// <summary>
 /// The method text and the place text share the same 1-to-4000 character bounds, and those bounds
 /// are recorded only in attributes.
 /// </summary>
 private string m_DisinfestationPlaceText;
 
 /// <summary>Кодовое обозначение вида дезинсекции</summary>
 [Description(@"Кодовое обозначение вида дезинсекции")]
 [StringLength(1)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="DisinfestationKindCode", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string DisinfestationKindCode
 {
 get	{
 return m_DisinfestationKindCode;
 }
 set	{
 // Stored as given; a longer code is not trimmed.
 m_DisinfestationKindCode = value;
 }
 
 }
 
 /// <summary>Описание метода дезинсекции</summary>
 [Description(@"Описание метода дезинсекции")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(4000)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="DisinfestationMethodText", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string DisinfestationMethodText
 {
 get	{
 return m_DisinfestationMethodText;
 }
 set	{
 m_DisinfestationMethodText = value;
 }
 
 }
 
 /// <summary>Дата проведения дезинсекции</summary>
 [Description(@"Дата проведения дезинсекции")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="EventDate", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="DateTime")]
 public  string EventDate
 {
 get	{
 return m_EventDate;
 }
 set	{
 m_EventDate = value;
 }
 
 }
 
 /// <summary>Описание места транспортного средства, в котором проводилась дезинсекция</summary>
 [Description(@"Описание места транспортного средства, в котором проводилась дезинсекция")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(4000)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="casdo", localName="DisinfestationPlaceText", namespaceName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", propertyIndex=4, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string DisinfestationPlaceText
 {
 get	{
 return m_DisinfestationPlaceText;
 }
 set	{
 m_DisinfestationPlaceText = value;
 }
 
 }
 }
}
