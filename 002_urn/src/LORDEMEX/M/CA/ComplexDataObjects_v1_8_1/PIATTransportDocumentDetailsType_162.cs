/*
 * Holds the details of a transport document as five fields behind properties that neither validate
 * nor transform values: kind code, name, registration identifier, creation date and place of
 * drawing up. Each class and property attribute appears once per version string from 5.22.0 to
 * 5.26.0 with the same arguments, so all five versions map the type identically under the element
 * name PIATTransportDocumentDetails. The order numbers 1 to 5 on the property attributes fix the
 * element sequence. Every member except PlaceName uses the csdo prefix and the SimpleDataObjects
 * v0.4.14 namespace.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  /// <summary>
  /// Компоненты, представляющие сведения о транспортном (перевозочном) документе
  /// </summary>
  [Serializable]
  [Description(@"Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
  [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportDocumentDetails")]  [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportDocumentDetails")]  [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportDocumentDetails")]  [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportDocumentDetails")]  [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportDocumentDetails")]
  public class PIATTransportDocumentDetailsType_162 : LorvaVelBase {

    /// <summary>
    /// Written with its full namespace, since this file imports none for it, and null until
    /// assigned.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
    /// <summary>
    /// Element DocKindCode at position 1. Unlike the string members, it has no type hint as the
    /// last attribute argument.
    /// </summary>
    [Description(@"Кодовое обозначение вида документа")]
    [WelvavioProperty("5.22.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.23.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.24.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.25.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.26.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {
      get { return m_DocKindCode; }
      set { m_DocKindCode = value; }
    }

    private string m_DocName;
    /// <summary>
    /// The bounds of 1 to 500 are declared only in attributes, and the setter stores any string. An
    /// empty name or a 600-character one is held unchanged until something reading these attributes
    /// checks it.
    /// </summary>
    [Description(@"Наименование документа")] [WelvavioMinLength(1)][WelvavioMaxLength(500)]
    [WelvavioProperty("5.22.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocName {
      get { return m_DocName; }
      set { m_DocName = value; }
    }

    private string m_DocId;
    /// <summary>
    /// Its bounds are 1 to 50, much tighter than DocName's 500. A 60-character identifier is still
    /// accepted by the setter and kept as given.
    /// </summary>
    [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")] [WelvavioMinLength(1)][WelvavioMaxLength(50)]
    [WelvavioProperty("5.22.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocId {
      get { return m_DocId; }
      set { m_DocId = value; }
    }

    /// <summary>
    /// Stored as text although its mapping names DateTime. The value keeps whatever format it was
    /// assigned in and is never checked as a date here.
    /// </summary>
    private string m_DocCreationDate;
    /// <summary>
    /// Position 4, so it is written after DocId and before PlaceName. Changing one version's order
    /// number without the other four would make the versions disagree.
    /// </summary>
    [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
    [WelvavioProperty("5.22.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate {
      get { return m_DocCreationDate; }
      set { m_DocCreationDate = value; }
    }

    private string m_PlaceName;
    /// <summary>
    /// Only this member uses the casdo prefix and the CA SimpleDataObjects v1.8.1 namespace. That
    /// matches the PlaceName of the cargo location type, including its 1 to 120 bound, which the
    /// setter does not apply either.
    /// </summary>
    [Description(@"Место составления документа")] [WelvavioMinLength(1)][WelvavioMaxLength(120)]
    [WelvavioProperty("5.22.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PlaceName {
      get { return m_PlaceName; }
      // Plain assignment, as in every property of this class: nothing is validated, trimmed or
      // reported on change.
      set { m_PlaceName = value; }
    }

  }
}
