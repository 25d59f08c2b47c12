/*
 * Holds the data of the document named in the class summary as one mutable object, with mappings
 * for seventeen schema versions from 5.13.4 to 5.26.0. Each public property passes straight
 * through to one private field, and its stacked attributes give, per version, a prefix, an element
 * name, a namespace URI, an integer slot, an attribute-or-element kind and a simple type name.
 * Some members belong only to some versions: ObligationCode from 5.19.0, INNSign from 5.21.0 and
 * MCD_ID from 5.22.0. The element name NumberDeclaration is carried by NumberDeclaration for
 * 5.13.4 and 5.14.0, and by NumberDeclaration__1 from 5.14.2 on. No accessor checks or converts
 * anything, and properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure
{
  /// <summary>
  /// Обращение таможенного представителя о непредоставлении обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
  /// </summary>
  [WelvavioClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", "AppFailureProvideEnsure")]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", "AppFailureProvideEnsure")]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", "AppFailureProvideEnsure")]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", "AppFailureProvideEnsure")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", "AppFailureProvideEnsure")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", "AppFailureProvideEnsure")]
  [Serializable]
  [Description("Обращение таможенного представителя о непредоставлении обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
  public class AppFailureProvideEnsureType_151 : LorvaVelBase
  {
    // Every new instance starts with this fixed code, so a freshly built object carries a
    // DocumentModeID even if no caller ever sets one. It is the only member whose attributes use
    // the XmlAttribute kind, and it has the empty prefix and the document's own namespace. Its
    // integer slot is 0 in every listed version, ahead of all element members. Do not derive
    // meaning from the literal; treat it as an opaque constant.
    private String m_DocumentModeID = "1050028E";

    /// <summary>
    /// Идентификатор вида документа.
    /// </summary>
    [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Идентификатор вида документа.")]
    public String DocumentModeID
    {
      // Until a setter call, the getter returns the initializer value rather than null. This is
      // unlike every other member of the class, which starts out null.
      get
      {
        // The stored string is returned unchanged, with no trimming or normalising.
        return m_DocumentModeID;
      }
      // The setter accepts any string, including null or empty. Nothing here brings back the
      // initial code, so after null is assigned the object simply has no document mode code.
      set
      {
        m_DocumentModeID = value;
      }
    }

    // Holds the document's own identifier and stays null until assigned, since it has no
    // initializer. Its attributes use the cat_ru prefix and the shared aggregate-types namespace,
    // whose version does not follow the document version one for one: 5.13.4 through 5.20.0 all
    // name 5.10.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The length attributes
    // allow 1 to 36 characters, so a 36-character value is within them and a 37-character one is
    // not.
    private String m_DocumentID;

    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Уникальный идентификатор документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    public String DocumentID
    {
      // Reading the property never generates an identifier. A new instance returns null here until
      // a caller supplies one.
      get
      {
        return m_DocumentID;
      }
      // The 1 to 36 length limit exists only as attribute metadata. This setter does not compare
      // against it, so an empty string or a 40-character value is stored as given.
      set
      {
        // Whatever is assigned replaces the previous identifier outright. There is no history and
        // no change notification.
        m_DocumentID = value;
      }
    }

    // Identifier of the source document. It has the same prefix, namespace mapping and 1 to 36
    // length attributes as DocumentID, and sits in slot 2 in every version, right after it. The
    // two fields are independent: nothing here links RefDocumentID to DocumentID or stops both
    // from holding the same text.
    private String m_RefDocumentID;

    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Уникальный идентификатор исходного документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    public String RefDocumentID
    {
      // Returns null until set. Callers that must emit a reference should check for that first.
      get
      {
        return m_RefDocumentID;
      }
      // Like DocumentID, the setter stores the value without checking its length or format.
      set
      {
        m_RefDocumentID = value;
      }
    }

    // Date and time of the request, kept as a string although the attributes name DateTime as its
    // type. The class never parses or formats it, so text that is not a valid date is still
    // stored. Its slot shows how later members shift across versions: 3 through 5.20.0; 4 in
    // 5.21.0, where INNSign takes slot 3; 5 from 5.22.0, where MCD_ID takes slot 4.
    private String m_AppDateTime;

    /// <summary>
    /// Дата и время обращения
    /// </summary>
    [WelvavioProperty("5.13.4", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "afpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата и время обращения")]
    public String AppDateTime
    {
      // Returns the raw text. A caller that needs a DateTime value must convert it, and must
      // handle null, which means nothing was assigned.
      get
      {
        return m_AppDateTime;
      }
      // Since the value is stored as text, two strings for the same instant stay distinct here,
      // for example with and without a time-zone offset. Nothing here compares or normalises them.
      set
      {
        m_AppDateTime = value;
      }
    }

    // Data about the customs representative, held as a nested BrokerInfoType_52 value under the
    // afpe prefix. Like the other composite members, its attributes give null as the type name,
    // whereas the string-backed members name a simple type. Its slot is 4 through 5.20.0, 5 in
    // 5.21.0 and 6 from 5.22.0, always one after AppDateTime.
    private BrokerInfoType_52 m_BrokerInfo;

    /// <summary>
    /// Сведения о таможенном представителе
    /// </summary>
    [WelvavioProperty("5.13.4", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "afpe", "BrokerInfo", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о таможенном представителе")]
    public BrokerInfoType_52 BrokerInfo
    {
      // Nothing creates an empty BrokerInfo on first read. Code that reaches into the result must
      // allow for null on an instance where it was never assigned.
      get
      {
        return m_BrokerInfo;
      }
      // Assigning null is accepted and just clears the reference. The class has no rule that this
      // member be present.
      set
      {
        m_BrokerInfo = value;
      }
    }

    // The declarant is typed by the organization type from the RUSCommonAggregateTypes namespace,
    // so it is written here with its full namespace rather than relying on a using directive. Its
    // slot is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, one after BrokerInfo in each
    // version. Like BrokerInfo, it carries null as the type name.
    private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_Declarant;

    /// <summary>
    /// Декларант
    /// </summary>
    [WelvavioProperty("5.13.4", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "afpe", "Declarant", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Декларант")]
    public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 Declarant
    {
      // Returns the stored declarant, or null if none was assigned. Reading has no side effects.
      get
      {
        return m_Declarant;
      }
      // The field is replaced outright; nothing compares the declarant with BrokerInfo or any
      // other member.
      set
      {
        m_Declarant = value;
      }
    }

    // Term of the obligation, stored as text with DateTime as the declared type name, handled just
    // like AppDateTime. Its slot is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Nothing here
    // checks that this term falls after AppDateTime; the two strings are never compared.
    private String m_TermGuaranty;

    /// <summary>
    /// Срок действия обязательства
    /// </summary>
    [WelvavioProperty("5.13.4", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "afpe", "TermGuaranty", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Срок действия обязательства")]
    public String TermGuaranty
    {
      // Returns the exact text that was stored, or null. Any date arithmetic needs a conversion by
      // the caller.
      get
      {
        return m_TermGuaranty;
      }
      set
      {
        // Assignment stores the string as given, so a value that is not a date is kept without
        // complaint.
        m_TermGuaranty = value;
      }
    }

    // Mapped only for 5.13.4 and 5.14.0, at slot 7 and with the GTDIDType_178 type. From 5.14.2
    // on, the same element name and slot 7 (until 5.20.0) belong to NumberDeclaration__1, which
    // has a different type. In each version only one of the two properties carries that element
    // name. A value placed here has no mapping in any version from 5.14.2 on.
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_NumberDeclaration;

    /// <summary>
    /// Номер декларации на товары
    /// </summary>
    [WelvavioProperty("5.13.4", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Номер декларации на товары")]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178 NumberDeclaration
    {
      // Reading this property says nothing about NumberDeclaration__1. The two are separate
      // fields, and a caller must read whichever one matches the version in use.
      get
      {
        return m_NumberDeclaration;
      }
      // Setting this property leaves NumberDeclaration__1 untouched. If both are set, both values
      // remain, because the class never clears one when the other changes.
      set
      {
        m_NumberDeclaration = value;
      }
    }

    // Amount to reserve, kept as a string with Decimal as the declared type. Its facet attributes
    // allow at most 2 fraction digits and 20 digits in total. For example, "1500000.50" has 9
    // digits with 2 after the point and fits, while "10.125" has 3 fraction digits and does not.
    // Its slot is 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, always right after the
    // declaration number member of that version.
    private String m_GuaranteeAmount;

    /// <summary>
    /// Сумма для резевирования
    /// </summary>
    [WelvavioProperty("5.13.4", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "afpe", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [Description("Сумма для резевирования")]
    public String GuaranteeAmount
    {
      // Returns text, not a decimal. A caller that parses it with the current culture can misread
      // or reject "1500000.50" where the culture's decimal separator is a comma. Parsing with the
      // invariant culture avoids that.
      get
      {
        return m_GuaranteeAmount;
      }
      // The setter does no rounding, trimming or digit counting. "10.125" keeps all three
      // fractional digits and a 25-digit string is kept whole, despite the facets declared above.
      set
      {
        m_GuaranteeAmount = value;
      }
    }

    // Declaration or application number for versions 5.14.2 through 5.26.0, which is fifteen
    // versions. Its slot is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. It maps the same
    // element name as NumberDeclaration but holds a DocNumberType_134 value instead. It keeps its
    // own field, so switching between old and new versions never moves a value from one property
    // to the other.
    private DocNumberType_134 m_NumberDeclaration__1;

    /// <summary>
    /// Номер декларации на товары / заявления
    /// </summary>
    [WelvavioProperty("5.14.2", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "afpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Номер декларации на товары / заявления")]
    public DocNumberType_134 NumberDeclaration__1
    {
      // Returns null on instances built for 5.13.4 or 5.14.0 data unless a caller set it anyway,
      // since those versions use the other property.
      get
      {
        return m_NumberDeclaration__1;
      }
      // Storing here does not touch NumberDeclaration. Populate the property that matches the
      // target version, because only that one has a mapping for it.
      set
      {
        m_NumberDeclaration__1 = value;
      }
    }

    // Obligation code, present only from 5.19.0. Its slot is 9 in 5.19.0 and 5.20.0, 10 in 5.21.0
    // and 11 from 5.22.0, making it the last element in every version that has it. The length
    // attributes allow 1 to 6 characters, so "123456" fits and a seven-character code does not.
    private String m_ObligationCode;

    /// <summary>
    /// Код обязательства
    /// </summary>
    [WelvavioProperty("5.19.0", "afpe", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "afpe", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "afpe", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "afpe", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "afpe", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "afpe", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "afpe", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "afpe", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:AppFailureProvideEnsure:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Код обязательства")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(6)]
    public String ObligationCode
    {
      // Returns the stored code or null. For versions before 5.19.0, the member has no mapping at
      // all.
      get
      {
        return m_ObligationCode;
      }
      // No length check happens here. An empty string, which falls below the declared minimum of
      // 1, is stored like any other value.
      set
      {
        m_ObligationCode = value;
      }
    }

    // INNSign is placed under the cat_ru prefix from 5.21.0 on, in slot 3 in every version that
    // has it. That placement is why AppDateTime and everything after it move up by one at 5.21.0.
    // The length attributes allow 10 to 12 characters: a 10- or 12-character value fits, an
    // 11-character one also fits by these attributes alone, and a 9-character one falls short.
    private String m_INNSign;

    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("ИНН владельца МЧД")]
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
    public String INNSign
    {
      // Returns null unless set. On instances meant for versions before 5.21.0, that is the
      // expected state.
      get
      {
        return m_INNSign;
      }
      // The setter checks neither the 10 to 12 character range nor whether the text is all digits;
      // it stores whatever it receives.
      set
      {
        m_INNSign = value;
      }
    }

    // MCD_ID is placed under the cat_ru prefix from 5.22.0 on, in slot 4, directly after INNSign.
    // Its arrival is the second step that shifts the later afpe members. Its namespace is 5.22.0
    // for 5.22.0 and 5.23.0 and 5.24.0 for the rest. In 5.21.0, INNSign is mapped without this
    // member. The length attributes allow 1 to 36 characters.
    private String m_MCD_ID;

    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Единый регистрационный номер доверенности в формате МЧД")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    public String MCD_ID
    {
      // Returns the stored number or null. Nothing here requires INNSign to be set when this value
      // is present, or the other way round.
      get
      {
        return m_MCD_ID;
      }
      // Assignment replaces the field with no length check. A 37-character value is kept even
      // though the attributes cap it at 36.
      set
      {
        m_MCD_ID = value;
      }
    }
  }
}
