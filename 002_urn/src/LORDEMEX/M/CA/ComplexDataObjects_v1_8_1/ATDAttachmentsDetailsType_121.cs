/*
 * Holds one attachment record: a code, a document reference, a name, a media type code, a creation
 * time, a checksum and free text. Each of the seven properties is backed by a private field and
 * only stores and returns its value. The AlbClass attributes bind the class to the schema type
 * ATDAttachmentsDetails in the CA ComplexDataObjects v1.8.1 namespace, once for each model version
 * from 5.22.0 through 5.26.0. Each property's AlbProperty attributes give its element name,
 * prefix, namespace and a number from 1 to 7 that follows declaration order. Length and type rules
 * exist only as attributes and are not checked when a value is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.ComponentModel;


/// <summary>
/// Serializable lets formatters that walk fields, such as the binary formatter, serialize the
/// private fields below. Renaming or retyping a field therefore changes that serialized form even
/// when the public properties stay the same.
/// </summary>
[Serializable()]
[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAttachmentsDetails")]
[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAttachmentsDetails")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAttachmentsDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAttachmentsDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDAttachmentsDetails")]
[Description(@"Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
public class ATDAttachmentsDetailsType_121 : AlbModelBase {
  /// <summary>
  /// The class has no constructor that fills fields, so this field and every other one stays null
  /// until its setter runs.
  /// </summary>
  private string m_AttachmentCode;
  /// <summary>
  /// Typed from the ComplexDataObjects v0.4.14 namespace, not the CA v1.8.1 namespace this class
  /// lives in. The setter and getter share the same object reference rather than copying it.
  /// </summary>
  private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
  private string m_DocName;
  private string m_MediaTypeCode;
  /// <summary>
  /// Kept as text even though the AlbProperty hint for EventDateTime reads DateTime. No parsing or
  /// formatting happens in this class, so whatever string is set comes back unchanged.
  /// </summary>
  private string m_EventDateTime;
  /// <summary>
  /// Typed with CheckSumIdType_238 from SimpleDataObjects v0.4.14. Like DocV4Details, its property
  /// passes null as the type hint, where the string properties pass "String".
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.CheckSumIdType_238 m_CheckSumId;
  private string m_DescriptionText;

  /// <summary>
  /// The number 1 starts a sequence that runs to 7 down the class, in the order the properties are
  /// declared. The last argument names the value type as String.
  /// </summary>
  [AlbProperty("5.22.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.23.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.24.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [StringLength(1)]
  [Description(@"Кодовое обозначение типа вложенного файла")]
  public string AttachmentCode {
    get {
      return this.m_AttachmentCode;
    }
    // Setters assign directly, with no checks and no change notification, so no attribute-declared
    // limit is applied at this point.
    set {
      this.m_AttachmentCode = value;
    }
  }

  /// <summary>
  /// Unlike the string properties, this one uses the ccdo prefix with the v0.4.14 complex-objects
  /// namespace and gives null as the last argument.
  /// </summary>
  [AlbProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [Description(@"Регистрационный номер приложенного документа")]
  public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
    get {
      return this.m_DocV4Details;
    }
    set {
      this.m_DocV4Details = value;
    }
  }

  /// <summary>
  /// DocName declares a range of 1 to 500 characters through AlbMinLength and AlbMaxLength, where
  /// AttachmentCode uses DataAnnotations StringLength instead. An empty string falls below the
  /// minimum of 1.
  /// </summary>
  [AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbMinLength(1)]
  [AlbMaxLength(500)]
  [Description(@"Наименование вложения")]
  public string DocName {
    get {
      return this.m_DocName;
    }
    set {
      this.m_DocName = value;
    }
  }

  /// <summary>
  /// Follows the same pattern as DocName, but is capped at 255 characters and comes from the CA
  /// simple-objects namespace v1.8.1 under prefix casdo.
  /// </summary>
  [AlbProperty("5.22.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.23.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.24.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbMinLength(1)]
  [AlbMaxLength(255)]
  [Description(@"Тип данных файла в бинарном формате")]
  public string MediaTypeCode {
    get {
      return this.m_MediaTypeCode;
    }
    set {
      this.m_MediaTypeCode = value;
    }
  }

  /// <summary>
  /// EventDateTime is the only string property in this class with no length attributes.
  /// </summary>
  [AlbProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [Description(@"Дата и время создания вложения")]
  public string EventDateTime {
    get {
      return this.m_EventDateTime;
    }
    set {
      this.m_EventDateTime = value;
    }
  }

  /// <summary>
  /// The sixth element carries no length attributes. A null here is stored as is, the same as for
  /// every other reference property.
  /// </summary>
  [AlbProperty("5.22.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.23.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.24.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
  [Description(@"Контрольная сумма файла")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.CheckSumIdType_238 CheckSumId {
    get {
      return this.m_CheckSumId;
    }
    set {
      this.m_CheckSumId = value;
    }
  }

  /// <summary>
  /// This is the widest bound in the class: 1 to 4000 characters for a single string.
  /// CustomsIdentificationDetailsType_103 declares the same element name as a string array with the
  /// same bounds.
  /// </summary>
  [AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbMinLength(1)]
  [AlbMaxLength(4000)]
  [Description(@"Иные сведения о вложении")]
  public string DescriptionText {
    get {
      return this.m_DescriptionText;
    }
    set {
      this.m_DescriptionText = value;
    }
  }
}

}
