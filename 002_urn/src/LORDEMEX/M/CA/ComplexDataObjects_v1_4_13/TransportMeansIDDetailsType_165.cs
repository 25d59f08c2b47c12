 /*
  * Lists the identifiers of one vehicle: the manufacturer's vehicle number, chassis number, body
  * number and registration number. Each property is a pass-through to a private field with no
  * checks, so any subset may be set and the rest stay unset. The three manufacturer numbers are
  * strings whose length bounds are given only in attributes, while the registration number uses a
  * separate data type. The class attribute names the XML element DependTransportMeansIdDetails.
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
 
 
 /// <summary>компоненты, представляющие информацию об идентификационных номерах транспортного средства</summary>
 [Serializable()]
 [Description(@"компоненты, представляющие информацию об идентификационных номерах транспортного средства")]
 [WelvavioClass(singleFileVersion="5.15.0", namespaceName="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", localName="DependTransportMeansIdDetails")]
 public class TransportMeansIDDetailsType_165: LorvaVelBase
 {
 /// <summary>
 /// Its attributes allow up to 17 characters, so a 17-character number fits and an 18-character one
 /// breaks that bound. The setter accepts both.
 /// </summary>
 private string m_VehicleId;
 /// <summary>
 /// Chassis and body numbers allow up to 20 characters, three more than the vehicle number.
 /// </summary>
 private string m_VehicleChassisId;
 private string m_VehicleBodyId;
 /// <summary>
 /// The registration number is not a plain string, so any format rules for it sit in its own type.
 /// </summary>
 private  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217  m_TransportMeansRegId;
 
 /// <summary>Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
 [Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(17)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="VehicleId", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string VehicleId
 {
 get	{
 return m_VehicleId;
 }
 set	{
 // Empty strings are stored too, even though the minimum length in the attributes is 1.
 m_VehicleId = value;
 }
 
 }
 
 /// <summary>Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем</summary>
 [Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(20)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="VehicleChassisId", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string VehicleChassisId
 {
 get	{
 return m_VehicleChassisId;
 }
 set	{
 // Stored unchecked, like the other identifiers.
 m_VehicleChassisId = value;
 }
 
 }
 
 /// <summary>Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем</summary>
 [Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
 [WelvavioMinLength(1)]
 [WelvavioMaxLength(20)]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="VehicleBodyId", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, nullableType="String")]
 public  string VehicleBodyId
 {
 get	{
 return m_VehicleBodyId;
 }
 set	{
 m_VehicleBodyId = value;
 }
 
 }
 
 /// <summary>Регистрационный номер транспортного средства</summary>
 [Description(@"Регистрационный номер транспортного средства")]
 [WelvavioProperty(singleFileVersion="5.15.0", prefix="csdo", localName="TransportMeansRegId", namespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", propertyIndex=4, attributeKind=WelvavioPropertyAttributeKind.XmlElement)]
 public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217  TransportMeansRegId
 {
 get	{
 return m_TransportMeansRegId;
 }
 set	{
 m_TransportMeansRegId = value;
 }
 
 }
 }
}
