/*
 * Holds the fields of one GuaranteeResult exchange document as plain get/set properties over
 * private backing fields. Its own Description calls it a notice on a request for the status of
 * work with an addendum to a guarantee contract. No method reads or combines fields; each accessor
 * only returns or stores its own field. Each property carries one AlbProperty entry per schema
 * version it appears in, and the class carries matching AlbClass entries, so every version's
 * mapping is declared here rather than computed. Two properties appear only in later versions,
 * which shifts the order numbers of the fields after them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeResult
{
  // Serializable marks the type for .NET runtime serialization. Each AlbClass entry pairs a
  // version string with a namespace and the root name GuaranteeResult, and several versions share
  // one namespace. From the list: 5.8.0 through 5.9.1 map to the 5.8.0 namespace, 5.11.0 through
  // 5.20.0 to 5.10.0, 5.21.0 to itself, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to
  // 5.24.0. The property attributes below repeat this mapping entry by entry, so a version string
  // added here has no property entries until matching ones are added to each property too.
  [System.Serializable]
  [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", "GuaranteeResult")]
  [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.21.0", "GuaranteeResult")]
  [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", "GuaranteeResult")]
  [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", "GuaranteeResult")]
  [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", "GuaranteeResult")]
  [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", "GuaranteeResult")]
  [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", "GuaranteeResult")]
  [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", "GuaranteeResult")]
  [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", "GuaranteeResult")]
  [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", "GuaranteeResult")]
  [Description("Уведомление о результате обработки запроса статуса процесса работы с дополнением к договору поручительства.")]


  public class GuaranteeResultType_202 : LorvaVelBase
  {
    // The backing field starts at a fixed string, unlike every other field in this class, which
    // starts as null. A new instance therefore reports this value through DocumentModeID without
    // any explicit assignment.
    private string m_DocumentModeID = "1004100E";

    // This is the only property whose entries use AlbPropertyAttributeKind.XmlAttribute, an empty
    // prefix and order number 0. All other properties are XmlElement entries numbered from 1 up.
    // It is listed for the same versions as the class, with the same namespace per version: for
    // example, 5.23.0 maps to the 5.22.0 namespace and 5.9.1 to 5.8.0. No length bounds are
    // declared on it, unlike the string properties that follow.
    [Description("Идентификатор вида документа")]
    [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID
    {
      // Yields the initial constant until the setter replaces it. If null was assigned, null comes
      // back, and the constant is not restored.
      get
      {
        return this.m_DocumentModeID;
      }
      // Stores the value as given, with no length or format check. Null or an empty string
      // replaces the default constant for the rest of the object's life.
      set
      {
        this.m_DocumentModeID = value;
      }
    }

    // Starts as null, so DocumentID returns null until a value is assigned. Nothing in this class
    // fills it in or derives it from another field.
    private string m_DocumentID;

    // Bounds of 1 to 36 characters are declared through AlbMinLength and AlbMaxLength, but the
    // accessors do not check them; a 40-character string is stored as is. The element is mapped
    // under the cat_ru prefix into the CommonAggregateTypes namespace, whose version follows the
    // same grouping as the class entries. It holds order number 1 in every listed version,
    // directly after the attribute at 0.
    [Description("Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID
    {
      // Returns the stored reference unchanged, null if nothing was assigned.
      get
      {
        return this.m_DocumentID;
      }
      // Assignment replaces any earlier identifier. DocumentID and RefDocumentID are separate
      // fields, so setting one never changes the other, even when both hold the same text.
      set
      {
        this.m_DocumentID = value;
      }
    }

    // Null until assigned, like m_DocumentID. The two fields share the same declared bounds but no
    // storage.
    private string m_RefDocumentID;

    // Same 1 to 36 bounds, cat_ru prefix and CommonAggregateTypes mapping as DocumentID, at order
    // number 2 in every listed version. INNSign (order 3 from 5.21.0) and MCD_ID (order 4 from
    // 5.22.0) are slotted in after this number. That makes RefDocumentID the last element whose
    // position is the same in all versions; the result fields after it are the ones whose numbers
    // move.
    [Description("Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string RefDocumentID
    {
      // Returns whatever was last assigned, with no fallback to DocumentID when this is null.
      get
      {
        return this.m_RefDocumentID;
      }
      // Stores the value without comparing it to DocumentID or checking its length.
      set
      {
        this.m_RefDocumentID = value;
      }
    }

    // Null until assigned. The code is held as text, so a numeric-looking code is kept exactly as
    // given, including any leading zeros.
    private string m_ResultCode;

    // This is the first property whose order number depends on the version. From its entries: 3
    // for 5.8.0 through 5.20.0; 4 in 5.21.0, where INNSign takes 3; and 5 from 5.22.0 through
    // 5.26.0, where MCD_ID also takes 4. Declared bounds are 1 to 11 characters. It is mapped
    // under the grnrslt prefix into each version's GuaranteeResult namespace rather than
    // CommonAggregateTypes. Each version has its own entry, so editing the number for one version
    // leaves the others untouched.
    [Description("Код возврата")]
    [AlbMinLength(1)]
    [AlbMaxLength(11)]
    [AlbProperty("5.11.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "grnrslt", "ResultCode", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ResultCode
    {
      // Returns the stored code; there is no parsing or conversion to a number.
      get
      {
        return this.m_ResultCode;
      }
      // Any string is accepted, including one longer than the declared 11 characters or an empty
      // one below the minimum of 1.
      set
      {
        this.m_ResultCode = value;
      }
    }

    // An array rather than a single string, so one result can carry several description texts. It
    // is null until assigned, and an empty array is a separate state from null.
    private string[] m_ResultDescription;

    // Declared with type name String[] to match the array, with bounds 1 to 250 and the grnrslt
    // prefix. Its order number is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. In each version
    // that is one higher than ResultCode's number, so it stays directly after ResultCode whenever
    // the earlier fields shift.
    [Description("Текстовое описание")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.11.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.12.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.1", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.2", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.3", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.4", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.3", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.5", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.15.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.16.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.17.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.18.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.20.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.21.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.22.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.23.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.8.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.9.0", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.9.1", "grnrslt", "ResultDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] ResultDescription
    {
      // Returns the stored array itself, not a copy, so a caller who changes an item changes what
      // this object holds.
      get
      {
        return this.m_ResultDescription;
      }
      // Keeps a reference to the caller's array. Later edits the caller makes to that array show
      // through ResultDescription, and the getter hands the same instance on to others.
      set
      {
        this.m_ResultDescription = value;
      }
    }

    // Null until assigned; kept as a single string.
    private string m_ResultCategory;

    // Bounds are 1 to 15 characters. Its Description calls it the degree of criticality of an
    // error, given as a code or a mnemonic description. It is typed as a plain string, and the
    // class defines no list of allowed values. Order numbers are 5 up to 5.20.0, 6 in 5.21.0 and 7
    // from 5.22.0, keeping the slot directly after ResultDescription in each version.
    [Description("Степень критичности ошибки. Код или мнемоническое описание.")]
    [AlbMinLength(1)]
    [AlbMaxLength(15)]
    [AlbProperty("5.11.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "grnrslt", "ResultCategory", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ResultCategory
    {
      // Returns the stored text with no mapping from code to meaning.
      get
      {
        return this.m_ResultCategory;
      }
      // Stores the value as given; neither ResultCode nor ResultDescription is consulted or
      // updated.
      set
      {
        this.m_ResultCategory = value;
      }
    }

    // A single string, unlike the ResultDescription array, and null until assigned.
    private string m_StatusDescription;

    // Its Description names it the description of the status of work with the guarantee contract
    // addendum; bounds are 1 to 250 characters, the same as ResultDescription's. It has the
    // highest order number in every version: 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. For
    // 5.22.0 the numbers run DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
    // ResultCode 5, ResultDescription 6, ResultCategory 7 and StatusDescription 8, with no gap.
    [Description("Описание статуса процесса работы с дополнением к договору поручительства.")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.11.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.8.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "grnrslt", "StatusDescription", "urn:alnonex:Information:ExchangeDocuments:GuaranteeResult:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string StatusDescription
    {
      // Returns the stored text, null if never assigned.
      get
      {
        return this.m_StatusDescription;
      }
      // Overwrites the previous text with no length check against the declared 250.
      set
      {
        this.m_StatusDescription = value;
      }
    }

    // Null until assigned. Versions before 5.21.0 have no AlbProperty entry for it, so a value set
    // here has no declared mapping for those versions.
    private string m_INNSign;

    // Length bounds are 10 to 12 characters, the only property here with a declared minimum above
    // 1. Entries exist only for 5.21.0 through 5.26.0, always at order 3 under cat_ru in
    // CommonAggregateTypes. This is why the result fields move up by one from 5.21.0. It is
    // declared near the end of the class, yet its order number places it between RefDocumentID (2)
    // and ResultCode, so declaration order and order number differ here.
    [Description("ИНН владельца МЧД")]
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string INNSign
    {
      // Returns the stored value regardless of which version is in use; the getter has no version
      // check.
      get
      {
        return this.m_INNSign;
      }
      // Accepts any string, including one shorter than 10 or longer than 12 characters.
      set
      {
        this.m_INNSign = value;
      }
    }

    // Null until assigned. Only 5.22.0 and later versions declare a mapping for it.
    private string m_MCD_ID;

    // Entries exist only for 5.22.0 through 5.26.0, at order 4 directly after INNSign, with bounds
    // of 1 to 36 like the two document identifiers. Version 5.21.0 has INNSign but not this
    // property, which is why ResultCode is at 4 there and at 5 from 5.22.0. Its Description calls
    // it a single registration number of a power of attorney.
    [Description("Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID
    {
      // Returns the stored value, null if never assigned.
      get
      {
        return this.m_MCD_ID;
      }
      // Stores the value as given, with no check against the declared 1 to 36 bounds.
      set
      {
        this.m_MCD_ID = value;
      }
    }
  }
}
