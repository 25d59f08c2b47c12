/*
 * Holds two short text identifiers, one for an electronic archive and one for a document inside
 * that archive, as a serializable LorvaVelBase class. Its attributes map it onto XML for each
 * listed schema version from 5.14.3 to 5.26.0. Several versions reuse an earlier namespace URI:
 * 5.14.5 uses 5.14.3, 5.19.0 uses 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. Adding a version
 * therefore means adding a matching class attribute and one property attribute per property, each
 * with the right URI. The two properties are plain field wrappers with no shared state and no
 * required call order. ProducedDocumentType_243 holds an instance of this class as its ArchDocInfo
 * element.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ArrivalInfo
{
  /// <summary>
  /// Комплексный тип со сведениями о размещении электронного документа в электронном архиве
  /// </summary>
  [Serializable]
  [Description(@"Комплексный тип со сведениями о размещении электронного документа в электронном архиве")]
  [WelvavioClass(Version="5.14.3", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3")]
  [WelvavioClass(Version="5.14.5", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3")]
  [WelvavioClass(Version="5.15.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0")]
  [WelvavioClass(Version="5.16.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0")]
  [WelvavioClass(Version="5.17.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0")]
  [WelvavioClass(Version="5.18.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0")]
  [WelvavioClass(Version="5.19.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0")]
  [WelvavioClass(Version="5.20.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0")]
  [WelvavioClass(Version="5.21.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0")]
  [WelvavioClass(Version="5.22.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0")]
  [WelvavioClass(Version="5.23.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0")]
  [WelvavioClass(Version="5.24.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0")]
  [WelvavioClass(Version="5.25.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0")]
  [WelvavioClass(Version="5.26.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0")]
  public class ArchDocInfoType_67 : LorvaVelBase
  {
    // Backing store for ArchID. It starts as null, and only the property setter assigns it, so an
    // identifier that is never set stays null.
    string m_ArchID;

    // Backing store for ArchDocID, null until set. It is independent of m_ArchID, so either
    // identifier can be set without the other.
    string m_ArchDocID;

    /// <summary>
    /// Идентификатор электронного архива декларанта
    /// </summary>
    [Description(@"Идентификатор электронного архива декларанта")]
    [WelvavioProperty(Version="5.14.3", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.14.5", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.15.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.16.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.17.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.18.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.19.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.20.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.21.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.22.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.23.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.24.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.25.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.26.0", WelvavioName="ai", LocalName="ArchID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    public string ArchID {
       // Returns the field as it is, with no defaulting: an unset identifier reads as null rather
       // than an empty string, so callers must handle null themselves.
       get {
          // No trimming or normalising happens on read, so leading or trailing spaces given to the
          // setter come back unchanged.
          return m_ArchID;
       }
       // The setter does not enforce the WelvavioMinLength(1) and WelvavioMaxLength(36) attributes
       // above. A null value, an empty string or a 37-character string is stored unchanged, so the
       // 1 to 36 range holds only if other code checks these attributes.
       set
       {
          // Plain assignment with no call into the LorvaVelBase base, so the last write wins and
          // nothing else in this class reacts to the change.
          m_ArchID = value;
       }
    }

    /// <summary>
    /// Идентификатор документа в электронном архиве декларанта
    /// </summary>
    [Description(@"Идентификатор документа в электронном архиве декларанта")]
    [WelvavioProperty(Version="5.14.3", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.14.5", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.15.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.16.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.17.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.18.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.19.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.20.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.21.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.22.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.23.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.24.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.25.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.26.0", WelvavioName="ai", LocalName="ArchDocID", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    public string ArchDocID {
       // Each of the fourteen version attributes above gives this element Order=2, which places it
       // after ArchID's Order=1. Changing the sequence therefore means editing every one of those
       // attributes.
       get {
          // Returns the raw field, null when never set, in the same way as the ArchID getter.
          return m_ArchDocID;
       }
       // Like the ArchID setter, this one stores any value unchecked. For example, an empty string
       // is kept even though WelvavioMinLength(1) is declared.
       set
       {
          // Overwrites the previous identifier with no link to m_ArchID, so the two values can
          // describe different archives if a caller sets them that way.
          m_ArchDocID = value;
       }
    }
  }
}
