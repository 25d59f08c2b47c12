 /*
  * Groups what is known about a vehicle's driver: full name, position, contact entries, identity
  * document, address and citizenship country code. Most members are other data types from the
  * v0.4.9 namespaces, and each is stored and returned as given. This class only assembles them and
  * adds no logic. The one scalar, PositionName, is a string whose 1-to-120 character bounds appear
  * in its attributes and are not enforced by the setter.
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
 
 
 /// <summary>Компоненты, предоставляющие информацию о водителе транспортного средства</summary>
 [Serializable()]
 [Description(@"Компоненты, предоставляющие информацию о водителе транспортного средства")]
 [WelvavioClass(singleFileVersion="5.15.0", namespaceName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", localName="DriverDetails")]
 public class DriverDetailsType_215: LorvaVelBase
 {
 /// <summary>
 /// The full name is a nested object rather than a string, so its parts live in that type.
 /// </summary>
 private  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95  m_FullNameDetails;
 private string m_PositionName;
 /// <summary>
 /// The only repeated member. Because it is an array, a driver can have zero, one or many contact
 /// entries, and it stays null when none were set.
 /// </summary>
 private  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143 [] m_CommunicationDetails;
 /// <summary>
 /// The identity document and the address are each a single nested object, not arrays, unlike the
 /// contacts.
 /// </summary>
 private  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5  m_IdentityDocV3Details;
 private  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type_145  m_AddressV4Details;
 /// <summary>
 /// Here the country code stands for citizenship. It uses the same type that the customs office
 /// classes use for the office's country.
 /// </summary>
 private  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35  m_UnifiedCountryCode;
 
 /// <summary>Фамилия, имя, отчество</summary>
 [Description(@"Фамилия, имя, отчество")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="ccdo", localName="FullNameDetails", namespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", propertyIndex=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
 public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95  FullNameDetails
 {
 get	{
 return m_FullNameDetails;
 }
 set	{
 m_FullNameDetails = value;
 }
 
 }
 
 /// <summary>Наименование должности сотрудника</summary>
 [Description(@"Наименование должности сотрудника")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(120)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="PositionName", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string PositionName
 {
 get	{
 return m_PositionName;
 }
 set	{
 // Accepts any string, including an empty one or one longer than 120 characters.
 m_PositionName = value;
 }
 
 }
 
 /// <summary>Контактный реквизит должностного лица</summary>
 [Description(@"Контактный реквизит должностного лица")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="ccdo", localName="CommunicationDetails", namespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", propertyIndex=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
 public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143 []  CommunicationDetails
 {
 get	{
 return m_CommunicationDetails;
 }
 set	{
 // Stores the array itself, not a copy. If the caller changes its elements afterwards through its
 // own reference, the getter returns those changed elements.
 m_CommunicationDetails = value;
 }
 
 }
 
 /// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
 [Description(@"Сведения о документе, удостоверяющем личность физического лица")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="ccdo", localName="IdentityDocV3Details", namespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", propertyIndex=4, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
 public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5  IdentityDocV3Details
 {
 get	{
 return m_IdentityDocV3Details;
 }
 set	{
 m_IdentityDocV3Details = value;
 }
 
 }
 
 /// <summary>Адрес объекта</summary>
 [Description(@"Адрес объекта")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="ccdo", localName="AddressV4Details", namespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", propertyIndex=5, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
 public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type_145  AddressV4Details
 {
 get	{
 return m_AddressV4Details;
 }
 set	{
 m_AddressV4Details = value;
 }
 
 }
 
 /// <summary>гражданство</summary>
 [Description(@"гражданство")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="UnifiedCountryCode", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=6, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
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
