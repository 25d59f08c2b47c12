/*
 * Wraps the customs officer who handed goods over for storage as a single nested
 * ATDCustomsPersonDetailsType_57. ATDAcceptCustomsPersonDetailsType_61 uses the same type for the
 * accepting officer.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// Сведения о передаче товаров на ответственное хранение
      /// </summary>

 [Serializable()]
 [Description(@"Сведения о передаче товаров на ответственное хранение")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "ATDCustodianDetails"
   )]
  public class ATDCustodianDetailsType_42
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// Null until set. This class has no signature fields of its own, so the signature flag and
  /// signing date for the handover live only inside the nested record.
  /// </summary>
  private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDCustomsPersonDetailsType_57 m_ATDCustomsPersonDetails;
 
   /// <summary>
   /// сведения о должностном лице таможенного органа, передавшем товары на хранение
   /// </summary>
[Description(@"сведения о должностном лице таможенного органа, передавшем товары на хранение")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "cacdo",
   "ATDCustomsPersonDetails",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDCustomsPersonDetailsType_57 ATDCustomsPersonDetails {
    get {return m_ATDCustomsPersonDetails;}
    set {m_ATDCustomsPersonDetails = value;}
   }
 }
}
