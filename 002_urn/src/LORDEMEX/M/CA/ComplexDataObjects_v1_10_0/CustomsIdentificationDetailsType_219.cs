/*
 * Describes one use of customs identification: method and kind codes, a quantity, an array of
 * CustomsIdentificationMeansIdDetailsType_208 for the individual means, and descriptive text
 * lines. ATDChangeSealDetailsType_21 holds these in an array. Its WelvavioClass attribute gives
 * the name ATDFactSealDetails rather than one matching the class name, so anything keyed on that
 * attribute sees that name.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
      /// <summary>
      /// Компоненты, представляющие сведения о применении идентификации в таможенных целях
      /// </summary>

 [Serializable()]
 [Description(@"Компоненты, представляющие сведения о применении идентификации в таможенных целях")]

 [LorvaVel.WelvavioClass(
   "5.26.0",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   "ATDFactSealDetails"
   )]
  public class CustomsIdentificationDetailsType_219
 :	LorvaVel.LorvaVelBase   {
  /// <summary>
  /// StringLength(2) caps the code at two characters with no minimum: "01" and "1" pass, "012"
  /// fails, and null passes.
  /// </summary>
  private System.String m_CustomsIdentificationMethodCode;
 
  /// <summary>
  /// Same two-character cap as the method code, with no minimum length.
  /// </summary>
  private System.String m_CustomsIdentificationMeansKindCode;
 
  /// <summary>
  /// A Decimal hint held as a string, with a declared total of 4 digits: "9999" fits that facet,
  /// while "10000" has 5 digits. Nothing converts or checks the value here.
  /// </summary>
  private System.String m_SealQuantity;
 
  /// <summary>
  /// An array of means records, stored by reference. Its length is independent of SealQuantity, and
  /// no code here compares the two.
  /// </summary>
  private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationMeansIdDetailsType_208[] m_CustomsIdentificationMeansIdDetails;
 
  /// <summary>
  /// A string array with declared bounds of 1 to 4000 and a String[] hint. The single-string
  /// DescriptionText in CustomsIdentificationMeansIdDetailsType_208 carries the same bounds.
  /// </summary>
  private System.String[] m_DescriptionText;
 
   /// <summary>
   /// Кодовое обозначение способа идентификации
   /// </summary>
[Description(@"Кодовое обозначение способа идентификации")]
[StringLength(2)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "CustomsIdentificationMethodCode",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   1,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String CustomsIdentificationMethodCode {
    get {return m_CustomsIdentificationMethodCode;}
    set {m_CustomsIdentificationMethodCode = value;}
   }
   /// <summary>
   /// Кодовое обозначение вида средства идентификации
   /// </summary>
[Description(@"Кодовое обозначение вида средства идентификации")]
[StringLength(2)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "CustomsIdentificationMeansKindCode",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   2,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String"
  )]
   public System.String CustomsIdentificationMeansKindCode {
    get {return m_CustomsIdentificationMeansKindCode;}
    set {m_CustomsIdentificationMeansKindCode = value;}
   }
   /// <summary>
   /// Количество средств идентификации
   /// </summary>
[Description(@"Количество средств идентификации")]
[LorvaVel.WelvavioTotalDigitsFacet(4)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "casdo",
   "SealQuantity",
   "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
   false,
   3,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "Decimal"
  )]
   public System.String SealQuantity {
    get {return m_SealQuantity;}
    set {m_SealQuantity = value;}
   }
   /// <summary>
   /// Сведения о средстве идентификации
   /// </summary>
[Description(@"Сведения о средстве идентификации")]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "cacdo",
   "CustomsIdentificationMeansIdDetails",
   "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
   false,
   4,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   (string)null
  )]
   public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationMeansIdDetailsType_208[] CustomsIdentificationMeansIdDetails {
    get {return m_CustomsIdentificationMeansIdDetails;}
    set {m_CustomsIdentificationMeansIdDetails = value;}
   }
   /// <summary>
   /// описание идентификации
   /// </summary>
[Description(@"описание идентификации")]
[LorvaVel.WelvavioMinLength(1)]
[LorvaVel.WelvavioMaxLength(4000)]
[LorvaVel.WelvavioProperty(
   "5.26.0",
   "csdo",
   "DescriptionText",
   "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
   false,
   5,
   LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
   "String[]"
  )]
   public System.String[] DescriptionText {
    get {return m_DescriptionText;}
    set {m_DescriptionText = value;}
   }
 }
}
