/*
 * Describes who accepted goods into storage: a nested OfficerDetailsType_130 from the v0.4.16
 * namespace, a customs office code, an LNPId, a signature flag and a signing date. The accessors
 * only store and return fields. The declared limits sit in attributes: the RegularExpression one
 * comes from System.ComponentModel.DataAnnotations and the length ones from LorvaVel. None of them
 * runs when a property is set.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// Сведения о лице, принявшем товары на отвественное хранение
      /// </summary>

 [Serializable()]
 [Description(@"Сведения о лице, принявшем товары на отвественное хранение")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "ATDAcceptOfficerDetails"
   )]
  public class ATDAcceptOfficerDetailsType_224
 :	LorvaVel.LorvaVelBase   {
  private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.OfficerDetailsType_130 m_OfficerDetails;
 
  /// <summary>
  /// The RegularExpression allows exactly 2, 5 or 8 digits: "12" and "12345678" match, while "1234"
  /// and "12a45" do not. DataAnnotations treats null or an empty string as valid for this
  /// attribute, so an absent code passes validation.
  /// </summary>
  private System.String m_CustomsOfficeCode;
 
  /// <summary>
  /// Declared length is 1 to 4 characters: "0123" fits and "01234" is one character too long, but
  /// the setter accepts either.
  /// </summary>
  private System.String m_LNPId;
 
  /// <summary>
  /// The Boolean hint here and the DateTime hint on the next field are attribute strings only; both
  /// values stay as raw text and are never converted.
  /// </summary>
  private System.String m_SignatureIndicator;
 
  private System.String m_SigningDate;
 
   /// <summary>
   /// сведения о должностном лице
   /// </summary>
[Description(@"сведения о должностном лице")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "cacdo",
   "OfficerDetails",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.OfficerDetailsType_130 OfficerDetails {
    get {return m_OfficerDetails;}
    set {m_OfficerDetails = value;}
   }
   /// <summary>
   /// Кодовое обозначение таможенного органа
   /// </summary>
[Description(@"Кодовое обозначение таможенного органа")]
[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "CustomsOfficeCode",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   2,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String CustomsOfficeCode {
    get {return m_CustomsOfficeCode;}
    set {m_CustomsOfficeCode = value;}
   }
   /// <summary>
   /// Номер ЛНП должностного лица таможенного органа
   /// </summary>
[Description(@"Номер ЛНП должностного лица таможенного органа")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(4)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "LNPId",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   3,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String LNPId {
    get {return m_LNPId;}
    set {m_LNPId = value;}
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
   4,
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
   5,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "DateTime"
  )]
   public System.String SigningDate {
    get {return m_SigningDate;}
    set {m_SigningDate = value;}
   }
 }
}
