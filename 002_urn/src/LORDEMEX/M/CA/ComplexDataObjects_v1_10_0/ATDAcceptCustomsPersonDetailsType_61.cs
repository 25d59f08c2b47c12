/*
 * Holds the customs-person record for goods accepted for storage: a nested
 * ATDCustomsPersonDetailsType_57 plus a signature flag and signing date at this level. The
 * accessors store and return the values as given, with no checks. Each property's WelvavioProperty
 * attribute numbers it 1 to 3 and pairs a prefix with a namespace URI.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// Сведения о сотруднике таможни, принявшем товары на хранение
      /// </summary>

 [Serializable()]
 [Description(@"Сведения о сотруднике таможни, принявшем товары на хранение")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "ATDAcceptCustomsPersonDetails"
   )]
  public class ATDAcceptCustomsPersonDetailsType_61
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// Reference to the nested person record. That type carries its own SignatureIndicator and
  /// SigningDate, so a signature can be recorded here, inside it, or both, and nothing in this
  /// class keeps the two in step.
  /// </summary>
  private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDCustomsPersonDetailsType_57 m_ATDCustomsPersonDetails;
 
  /// <summary>
  /// Stored as a string although the attribute hints Boolean. No parsing happens, so any text,
  /// including an empty string, is kept as set.
  /// </summary>
  private System.String m_SignatureIndicator;
 
  private System.String m_SigningDate;
 
   /// <summary>
   /// Сведения о должностном лице таможенного органа
   /// </summary>
[Description(@"Сведения о должностном лице таможенного органа")]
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
   /// <summary>
   /// Признак подписания документа
   /// </summary>
[Description(@"Признак подписания документа")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "SignatureIndicator",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   2,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "Boolean"
  )]
   public System.String SignatureIndicator {
    get {return m_SignatureIndicator;}
    set {m_SignatureIndicator = value;}
   }
   /// <summary>
   /// Дата подписания
   /// </summary>
[Description(@"Дата подписания")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "SigningDate",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   3,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "DateTime"
  )]
   public System.String SigningDate {
    get {return m_SigningDate;}
    set {m_SigningDate = value;}
   }
 }
}
