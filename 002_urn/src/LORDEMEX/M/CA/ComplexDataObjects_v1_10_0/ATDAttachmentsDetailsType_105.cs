/*
 * Describes one attachment (document, photo, label and so on) through a type code, a nested
 * document reference, a name, a media type code, a creation time, a checksum object and free text.
 * All seven properties simply store and return their fields. Their WelvavioProperty attributes
 * number them 1 to 7 and mix the casdo, csdo and ccdo prefixes across two namespace versions.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// Сведения о приложениях: документы, фотографии, этикетки и т.п.
      /// </summary>

 [Serializable()]
 [Description(@"Сведения о приложениях: документы, фотографии, этикетки и т.п.")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "ATDAttachmentsDetails"
   )]
  public class ATDAttachmentsDetailsType_105
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// StringLength(1) from DataAnnotations sets a maximum of one character with no minimum, so "A"
  /// and "" both pass while "AB" fails; a null value also passes.
  /// </summary>
  private System.String m_AttachmentCode;
 
  private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;
 
  /// <summary>
  /// Declared length is 1 to 500. The setter stores longer or empty names unchanged, so the limits
  /// matter only where these attributes are read.
  /// </summary>
  private System.String m_DocName;
 
  /// <summary>
  /// Declared length is 1 to 255 under the casdo prefix. The neighbouring DocName uses csdo, so the
  /// two map to different namespace URIs.
  /// </summary>
  private System.String m_MediaTypeCode;
 
  /// <summary>
  /// Hinted as DateTime but held as a string; no format is checked or normalised here.
  /// </summary>
  private System.String m_EventDateTime;
 
  /// <summary>
  /// CheckSumIdType_64 comes from the v0.4.16 SimpleDataObjects namespace. Its attribute passes a
  /// null type hint, as DocV4Details does.
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.CheckSumIdType_64 m_CheckSumId;
 
  /// <summary>
  /// Declared length is 1 to 4000. This is a single string, unlike the DescriptionText in
  /// CustomsIdentificationDetailsType_219, which is a string array with the same bounds.
  /// </summary>
  private System.String m_DescriptionText;
 
   /// <summary>
   /// Кодовое обозначение типа вложенного файла
   /// </summary>
[Description(@"Кодовое обозначение типа вложенного файла")]
[StringLength(1)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "AttachmentCode",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String AttachmentCode {
    get {return m_AttachmentCode;}
    set {m_AttachmentCode = value;}
   }
   /// <summary>
   /// Регистрационный номер приложенного документа
   /// </summary>
[Description(@"Регистрационный номер приложенного документа")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "ccdo",
   "DocV4Details",
   "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
   false,
   2,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details {
    get {return m_DocV4Details;}
    set {m_DocV4Details = value;}
   }
   /// <summary>
   /// Наименование вложения
   /// </summary>
[Description(@"Наименование вложения")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(500)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "DocName",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   3,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String DocName {
    get {return m_DocName;}
    set {m_DocName = value;}
   }
   /// <summary>
   /// Кодовое обозначение формата данных
   /// </summary>
[Description(@"Кодовое обозначение формата данных")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(255)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "MediaTypeCode",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   4,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String MediaTypeCode {
    get {return m_MediaTypeCode;}
    set {m_MediaTypeCode = value;}
   }
   /// <summary>
   /// Дата и время создания вложения
   /// </summary>
[Description(@"Дата и время создания вложения")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "EventDateTime",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   5,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "DateTime"
  )]
   public System.String EventDateTime {
    get {return m_EventDateTime;}
    set {m_EventDateTime = value;}
   }
   /// <summary>
   /// Контрольная сумма файла
   /// </summary>
[Description(@"Контрольная сумма файла")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "CheckSumId",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   6,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.CheckSumIdType_64 CheckSumId {
    get {return m_CheckSumId;}
    set {m_CheckSumId = value;}
   }
   /// <summary>
   /// Иные сведения о вложении
   /// </summary>
[Description(@"Иные сведения о вложении")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(4000)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "DescriptionText",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   7,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String DescriptionText {
    get {return m_DescriptionText;}
    set {m_DescriptionText = value;}
   }
 }
}
