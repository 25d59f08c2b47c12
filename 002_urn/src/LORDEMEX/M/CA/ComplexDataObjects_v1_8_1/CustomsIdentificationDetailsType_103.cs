/*
 * Describes how customs identification was applied: method and means-kind codes, a seal count, the
 * individual means as an array of CustomsIdentificationMeansIdDetailsType_123, and free-text
 * notes. The C# name is CustomsIdentificationDetailsType_103, but the AlbClass attributes map it
 * to the schema name ATDFactSealDetails, so looking up the schema name will not turn up the class
 * name. ATDChangeSealDetailsType_125 holds arrays of this type. Its properties only store and
 * return values and carry their rules as attributes for versions 5.22.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.ComponentModel;


[Serializable()]
[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDFactSealDetails")]
[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDFactSealDetails")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDFactSealDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDFactSealDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDFactSealDetails")]
[Description(@"Компоненты, представляющие сведения о применении идентификации в таможенных целях")]
public class CustomsIdentificationDetailsType_103 : AlbModelBase {
  /// <summary>
  /// Like the kind code below it, the method code's property limits it to two characters.
  /// </summary>
  private string m_CustomsIdentificationMethodCode;
  private string m_CustomsIdentificationMeansKindCode;
  /// <summary>
  /// The seal count is stored as text even though its AlbProperty hint is Decimal. Nothing converts
  /// it, so "3" and "03" are kept exactly as given.
  /// </summary>
  private string m_SealQuantity;
  /// <summary>
  /// Stored and returned as the same array reference, with no copy.
  /// </summary>
  private CustomsIdentificationMeansIdDetailsType_123[] m_CustomsIdentificationMeansIdDetails;
  /// <summary>
  /// Unlike the single DescriptionText string in ATDAttachmentsDetailsType_121, this is a string
  /// array, so several notes can be held under the same element name.
  /// </summary>
  private string[] m_DescriptionText;

  /// <summary>
  /// StringLength(2) caps the method code at two characters with no minimum, so "1" and "12" pass
  /// and "123" fails.
  /// </summary>
  [AlbProperty("5.22.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.23.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.24.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "CustomsIdentificationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [StringLength(2)]
  [Description(@"Кодовое обозначение способа идентификации")]
  public string CustomsIdentificationMethodCode {
    get {
      return this.m_CustomsIdentificationMethodCode;
    }
    set {
      this.m_CustomsIdentificationMethodCode = value;
    }
  }

  /// <summary>
  /// Carries the same two-character cap as the method code, at position 2 in the element sequence.
  /// </summary>
  [AlbProperty("5.22.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.23.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.24.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "CustomsIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [StringLength(2)]
  [Description(@"Кодовое обозначение вида средства идентификации")]
  public string CustomsIdentificationMeansKindCode {
    get {
      return this.m_CustomsIdentificationMeansKindCode;
    }
    set {
      this.m_CustomsIdentificationMeansKindCode = value;
    }
  }

  /// <summary>
  /// AlbTotalDigitsFacet(4) declares at most four digits for the Decimal-hinted count, so "9999"
  /// fits and "10000" has five. The setter does not check this.
  /// </summary>
  [AlbProperty("5.22.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.23.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.24.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.25.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.26.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbTotalDigitsFacet(4)]
  [Description(@"Количество средств идентификации")]
  public string SealQuantity {
    get {
      return this.m_SealQuantity;
    }
    set {
      this.m_SealQuantity = value;
    }
  }

  /// <summary>
  /// Nothing in this class ties the length of this array to SealQuantity, so the two can differ.
  /// </summary>
  [AlbProperty("5.22.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.23.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.24.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "cacdo", "CustomsIdentificationMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
  [Description(@"Сведения о средстве идентификации")]
  public CustomsIdentificationMeansIdDetailsType_123[] CustomsIdentificationMeansIdDetails {
    get {
      return this.m_CustomsIdentificationMeansIdDetails;
    }
    set {
      this.m_CustomsIdentificationMeansIdDetails = value;
    }
  }

  /// <summary>
  /// The last argument is "String[]" here instead of "String", matching the array property type.
  /// The 1 to 4000 length bounds are declared on this same property.
  /// </summary>
  [AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbMinLength(1)]
  [AlbMaxLength(4000)]
  [Description(@"описание идентификации")]
  public string[] DescriptionText {
    get {
      return this.m_DescriptionText;
    }
    set {
      this.m_DescriptionText = value;
    }
  }
}

}
