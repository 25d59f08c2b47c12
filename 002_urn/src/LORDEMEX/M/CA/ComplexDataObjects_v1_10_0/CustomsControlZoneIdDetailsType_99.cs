using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
      /// </summary>

 [Serializable()]
 [Description(@"компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "CustomsControlZoneIdDetails"
   )]
  public class CustomsControlZoneIdDetailsType_99
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// Length must be 1 to 50 characters per the WelvavioMinLength and WelvavioMaxLength attributes;
  /// these are attribute checks and are not enforced in the setter.
  /// </summary>
  private System.String m_CustomsControlZoneId;
 
  /// <summary>
  /// Second element (order 2); it comes from the v0.4.16 common namespace, not the CA namespace of
  /// this class.
  /// </summary>
  private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocReferenceDetailsType_8 m_DocReferenceDetails;
 
   /// <summary>
   /// Идентификатор (номер, регистрационный номер) зоны таможенного контроля
   /// </summary>
[Description(@"Идентификатор (номер, регистрационный номер) зоны таможенного контроля")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(50)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "CustomsControlZoneId",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String CustomsControlZoneId {
    get {return m_CustomsControlZoneId;}
    set {m_CustomsControlZoneId = value;}
   }
   /// <summary>
   /// номер и дата документа, утверждающего создание зоны таможенного контроля
   /// </summary>
[Description(@"номер и дата документа, утверждающего создание зоны таможенного контроля")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "ccdo",
   "DocReferenceDetails",
   "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
   false,
   2,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocReferenceDetailsType_8 DocReferenceDetails {
    get {return m_DocReferenceDetails;}
    set {m_DocReferenceDetails = value;}
   }
 }
}
