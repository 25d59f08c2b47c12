using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// Компоненты, представляющие сведения о зоне таможенного контроля
      /// </summary>

 [Serializable()]
 [Description(@"Компоненты, представляющие сведения о зоне таможенного контроля")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "CustomsControlZoneDetails"
   )]
  public class CustomsControlZoneDetailsType_101
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// Serialized first: the WelvavioProperty order argument is 1, and the element order follows that
  /// argument, not the field order.
  /// </summary>
  private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 m_CustomsOfficeDetails;
 
  /// <summary>
  /// Comes second in the element sequence (order 2), after the customs office details.
  /// </summary>
  private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsControlZoneIdDetailsType_99 m_CustomsControlZoneIdDetails;
 
  /// <summary>
  /// Held as a string though the property metadata marks it "DateTime", so no parsing or date check
  /// happens on assignment.
  /// </summary>
  private System.String m_ActivityStartDate;
 
  /// <summary>
  /// Same string-held "DateTime" as the start date, at order 4; an empty or malformed value is
  /// stored as given.
  /// </summary>
  private System.String m_ActivityEndDate;
 
   /// <summary>
   /// Сведения о таможенном органе
   /// </summary>
[Description(@"Сведения о таможенном органе")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "ccdo",
   "CustomsOfficeDetails",
   "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 CustomsOfficeDetails {
    get {return m_CustomsOfficeDetails;}
    set {m_CustomsOfficeDetails = value;}
   }
   /// <summary>
   /// номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
   /// </summary>
[Description(@"номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "cacdo",
   "CustomsControlZoneIdDetails",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   false,
   2,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsControlZoneIdDetailsType_99 CustomsControlZoneIdDetails {
    get {return m_CustomsControlZoneIdDetails;}
    set {m_CustomsControlZoneIdDetails = value;}
   }
   /// <summary>
   /// дата создания зоны таможенного контроля
   /// </summary>
[Description(@"дата создания зоны таможенного контроля")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "ActivityStartDate",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   3,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "DateTime"
  )]
   public System.String ActivityStartDate {
    get {return m_ActivityStartDate;}
    set {m_ActivityStartDate = value;}
   }
   /// <summary>
   /// дата ликвидации зоны таможенного контроля
   /// </summary>
[Description(@"дата ликвидации зоны таможенного контроля")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "ActivityEndDate",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   4,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "DateTime"
  )]
   public System.String ActivityEndDate {
    get {return m_ActivityEndDate;}
    set {m_ActivityEndDate = value;}
   }
 }
}
