/*
 * Records a change to customs identification means: an array of
 * CustomsIdentificationDetailsType_219 items (each of which holds its own array of
 * CustomsIdentificationMeansIdDetailsType_208), an action code, and the registration numbers of
 * the affected transport means. The properties store and return their fields with no checks, and
 * their attributes number them 1 to 3.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации
      /// </summary>

 [Serializable()]
 [Description(@"Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "ATDChangeSealDetails"
   )]
  public class ATDChangeSealDetailsType_21
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// The array reference is stored as passed. Null means none was set, while an empty array is a
  /// distinct, non-null value that is kept as empty.
  /// </summary>
  private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationDetailsType_219[] m_CustomsIdentificationDetails;
 
  /// <summary>
  /// Declared length is 1 to 20 characters under casdo, but the setter accepts any length, so a
  /// 21-character code is stored unchanged.
  /// </summary>
  private System.String m_ActionCode;
 
  /// <summary>
  /// Same element type as the arrival list in ATDArrivalTransportMeansDetailsType_67; here it holds
  /// the transport means on which identification was removed or changed.
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24[] m_TransportMeansRegId;
 
   /// <summary>
   /// Сведения о таможенной идентификации
   /// </summary>
[Description(@"Сведения о таможенной идентификации")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "cacdo",
   "CustomsIdentificationDetails",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationDetailsType_219[] CustomsIdentificationDetails {
    get {return m_CustomsIdentificationDetails;}
    set {m_CustomsIdentificationDetails = value;}
   }
   /// <summary>
   /// Кодовое обозначение операции, проведенной со средствами идентификации
   /// </summary>
[Description(@"Кодовое обозначение операции, проведенной со средствами идентификации")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(20)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "ActionCode",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   2,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String ActionCode {
    get {return m_ActionCode;}
    set {m_ActionCode = value;}
   }
   /// <summary>
   /// регистрационный номер транспортного средства, на котором удалены или изменены средства идентификации
   /// </summary>
[Description(@"регистрационный номер транспортного средства, на котором удалены или изменены средства идентификации")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "TransportMeansRegId",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   3,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24[] TransportMeansRegId {
    get {return m_TransportMeansRegId;}
    set {m_TransportMeansRegId = value;}
   }
 }
}
