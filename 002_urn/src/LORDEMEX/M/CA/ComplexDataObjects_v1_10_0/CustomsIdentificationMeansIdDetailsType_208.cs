/*
 * Describes one identification means: its identifier, a text description of its distinguishing
 * features, and a flag for recognition by the customs authority. It is the element type of the
 * array in CustomsIdentificationDetailsType_219. Its three properties only store and return their
 * fields, and their attributes number them 1 to 3.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// Компоненты, предсталяющие сведения о средстве таможенной идентификации
      /// </summary>

 [Serializable()]
 [Description(@"Компоненты, предсталяющие сведения о средстве таможенной идентификации")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "CustomsIdentificationMeansIdDetails"
   )]
  public class CustomsIdentificationMeansIdDetailsType_208
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// Declared length is 1 to 20 characters under casdo. An empty or longer identifier is stored as
  /// given, and uniqueness across the parent's array is not checked here.
  /// </summary>
  private System.String m_CustomsIdentificationMeansId;
 
  /// <summary>
  /// Declared length is 1 to 4000 characters. Unlike the parent's DescriptionText, this is a single
  /// string, not an array.
  /// </summary>
  private System.String m_DescriptionText;
 
  /// <summary>
  /// A Boolean hint on a string field. Any text is stored, and null means the flag was not set.
  /// </summary>
  private System.String m_ForeignCustomsIdentificationMeansIndicator;
 
   /// <summary>
   /// Уникальный идентификатор (номер) средства идентификации
   /// </summary>
[Description(@"Уникальный идентификатор (номер) средства идентификации")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(20)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "CustomsIdentificationMeansId",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String CustomsIdentificationMeansId {
    get {return m_CustomsIdentificationMeansId;}
    set {m_CustomsIdentificationMeansId = value;}
   }
   /// <summary>
   /// Описание отличительных признаков
   /// </summary>
[Description(@"Описание отличительных признаков")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(4000)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "DescriptionText",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   2,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String DescriptionText {
    get {return m_DescriptionText;}
    set {m_DescriptionText = value;}
   }
   /// <summary>
   /// признак признания таможенным органом средства идентификации
   /// </summary>
[Description(@"признак признания таможенным органом средства идентификации")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "ForeignCustomsIdentificationMeansIndicator",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   3,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "Boolean"
  )]
   public System.String ForeignCustomsIdentificationMeansIndicator {
    get {return m_ForeignCustomsIdentificationMeansIndicator;}
    set {m_ForeignCustomsIdentificationMeansIndicator = value;}
   }
 }
}
