/*
 * Lists the registration numbers of the transport means the goods arrived on, as an array of
 * TransportMeansRegIdType_24. A single property exposes it, and its attribute gives order 1 under
 * the csdo prefix.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// сведения о транспортном средстве, на котором прибыли товары
      /// </summary>

 [Serializable()]
 [Description(@"сведения о транспортном средстве, на котором прибыли товары")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "ATDArrivalTransportMeansDetails"
   )]
  public class ATDArrivalTransportMeansDetailsType_67
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// The setter stores the array reference itself, so later edits to the caller's array show
  /// through here. The field is null until assigned, and an empty array is kept as empty.
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24[] m_TransportMeansRegId;
 
   /// <summary>
   /// Регистрационный номер транспортного средства
   /// </summary>
[Description(@"Регистрационный номер транспортного средства")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "TransportMeansRegId",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24[] TransportMeansRegId {
    get {return m_TransportMeansRegId;}
    set {m_TransportMeansRegId = value;}
   }
 }
}
