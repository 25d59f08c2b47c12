/*
 * Holds one conclusion on an audited person's objections to a customs audit act as a bag of
 * properties, each read and written through a plain accessor over its own private field. The
 * layout for each schema version lives only in attribute data on the class and on each property: a
 * version key, a namespace URN, a name, a position and a node kind. No code here checks lengths,
 * parses dates, orders members or produces output. Callers may set the properties in any order,
 * and every property exists on every instance whatever version is chosen.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct
{
  // Serializable marks the type for runtime serialization, which works on fields, so the m_ fields
  // below are the object's real state. The AlbClass list has 16 version keys, from 5.14.0 to
  // 5.26.0, all with the root name ConclusionOnObjectionToAct. Only 9 distinct namespace URNs
  // appear, because some keys reuse an earlier one: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.17.0
  // to 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0. Adding a version means adding a line
  // here and a matching AlbProperty line on every property meant to appear in it.
  [Serializable]
  [System.ComponentModel.Description("Заключение по возражениям проверяемого лица на акт таможенной проверки")]
  [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", "ConclusionOnObjectionToAct")]
  [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", "ConclusionOnObjectionToAct")]
  [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", "ConclusionOnObjectionToAct")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", "ConclusionOnObjectionToAct")]
  public class ConclusionOnObjectionToActType_129 : LorvaVelBase
  {
    // DocumentModeID is the only property tagged with the XmlAttribute kind, with an empty prefix
    // and position 0; every other property is an XmlElement. It has an entry for all 16 version
    // keys, and its namespace column follows the class list exactly, so 5.18.0 maps to the 5.16.0
    // URN here just as it does at class level. The last argument "String" names a text value,
    // while properties holding nested objects carry null in that slot.
    [System.ComponentModel.Description("Идентификатор вида документа")]
    [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID
    {
      // The getter returns whatever the field holds. On a new instance that is the literal from
      // the field initializer, not null, so code reading this before any assignment gets a
      // non-empty value.
      get
      {
        return m_DocumentModeID;
      }
      // The setter stores any string without a check, null included. Assigning null replaces the
      // initial literal, a later read then returns null, and nothing in this class restores the
      // literal.
      set
      {
        m_DocumentModeID = value;
      }
    }
    // The initializer runs for each new instance before any constructor body, so every object
    // starts with this same literal. It is the only field in the class with a non-null starting
    // value. Its meaning is not explained by this code, and it is used only as stored.
    private string m_DocumentModeID = "1006926E";
    // DocumentID takes the cat_ru prefix and a CommonAggregateTypes namespace instead of the
    // document's own URN. Its namespace column moves on a separate track: 5.10.0 for every key up
    // to 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, then 5.24.0 from 5.24.0 on.
    // Its position is 1 in all 16 versions. The declared length range is 1 to 36 characters.
    [System.ComponentModel.Description("Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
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
    public string DocumentID
    {
      // The getter returns the stored string unchanged; on a new instance that is null, because
      // the backing field has no initializer.
      get
      {
        return m_DocumentID;
      }
      // The declared 1 to 36 length range is not enforced by this setter. An empty string, or a
      // 40-character string, is stored exactly as given and comes back unchanged from the getter.
      set
      {
        m_DocumentID = value;
      }
    }
    // This field starts as null, unlike m_DocumentModeID, so a fresh instance has no document
    // identifier until a caller assigns one.
    private string m_DocumentID;
    // RefDocumentID has the same shape as DocumentID: cat_ru prefix, CommonAggregateTypes
    // namespace on the same version track, length range 1 to 36. Only its name and its fixed
    // position 2 differ. Because these two hold positions 1 and 2 in every version, the fields
    // added later, INNSign and MCD_ID, take positions 3 and 4 right after them.
    [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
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
    public string RefDocumentID
    {
      // The getter hands back the stored reference string, or null if none was set.
      get
      {
        return m_RefDocumentID;
      }
      // Nothing compares this value with DocumentID. Equal values, or a reference to a document
      // unrelated to this one, are stored without complaint.
      set
      {
        m_RefDocumentID = value;
      }
    }
    // This field starts as null, so no reference identifier appears on an object until the
    // property is assigned.
    private string m_RefDocumentID;
    // CustomsIssued holds a nested object, so the last argument is null rather than a type name.
    // Its position shows how the later fields push members down: 3 for keys up to 5.20.0, 4 in
    // 5.21.0 when INNSign takes position 3, and 5 from 5.22.0 on when MCD_ID takes position 4.
    // ChiefCommission below uses the same CustomsIssuedType_7 type under a different name.
    [System.ComponentModel.Description("Таможенный орган, подпись начальника (заместителя начальника) таможенного органа")]
    [AlbProperty("5.14.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cota", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsIssuedType_7 CustomsIssued
    {
      // The getter returns the stored reference itself, so changes a caller makes through it are
      // changes to this object's data.
      get
      {
        return m_CustomsIssued;
      }
      // The setter stores the reference without copying. A caller that keeps the object it passed
      // in and changes it later also changes what this property returns.
      set
      {
        m_CustomsIssued = value;
      }
    }
    // This field starts as null. Because ChiefCommission has the same type, one instance can be
    // assigned to both properties; nothing here stops that, and a change through either one is
    // then seen through both.
    private CustomsIssuedType_7 m_CustomsIssued;
    // ConclusionNumber uses NumberType_169 from the AuditCommonAggregateTypesCust namespace, the
    // same type as ObjectionNumber and ActNumber. Its position moves in step with CustomsIssued: 4
    // up to 5.20.0, 5 in 5.21.0, and 6 from 5.22.0 on. For example, under key 5.23.0 it sits at 6
    // and maps to the 5.23.0 URN.
    [System.ComponentModel.Description("Дата и номер заключения по возражениям проверяемого лица на акт таможенной проверки")]
    [AlbProperty("5.14.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cota", "ConclusionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ConclusionNumber
    {
      // The getter returns the stored reference, or null if no number object was assigned.
      get
      {
        return m_ConclusionNumber;
      }
      // The reference is stored as given. Nothing links this number to ObjectionNumber or
      // ActNumber, so the same instance can be assigned to all three.
      set
      {
        m_ConclusionNumber = value;
      }
    }
    // This field starts as null, and the class never creates a NumberType_169 on its own.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ConclusionNumber;
    // ConclusionPlace is free text with a declared length of 1 to 150 characters and the "String"
    // type tag. Its position follows the same steps as the members before it: 5 up to 5.20.0, 6 in
    // 5.21.0, 7 from 5.22.0 on. Its namespace column matches the class-level URN for each key.
    [System.ComponentModel.Description("Место составления заключения по возражениям проверяемого лица на акт таможенной проверки")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty("5.14.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cota", "ConclusionPlace", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ConclusionPlace
    {
      // The getter returns the text exactly as stored; it neither trims nor pads it.
      get
      {
        return m_ConclusionPlace;
      }
      // No length check runs here. A 151-character value is stored and returned unchanged, and so
      // is an empty string, even though the declared minimum is 1.
      set
      {
        m_ConclusionPlace = value;
      }
    }
    // This field starts as null, so the place stays unset until a caller assigns it.
    private string m_ConclusionPlace;
    // ChiefCommission reuses CustomsIssuedType_7, so the same nested type describes two different
    // members under two different names. Its position is 6 up to 5.20.0, 7 in 5.21.0, and 8 from
    // 5.22.0 on. Each key's namespace URN is the same one the class uses for that key.
    [System.ComponentModel.Description("Должностное лицо ТО, проводившее таможенную проверку, (руководитель комиссии по проведению проверки)")]
    [AlbProperty("5.14.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cota", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsIssuedType_7 ChiefCommission
    {
      // The getter returns the stored reference; it is null until a value is assigned.
      get
      {
        return m_ChiefCommission;
      }
      // The reference is stored without copying, so later changes to the passed object show
      // through this property.
      set
      {
        m_ChiefCommission = value;
      }
    }
    // This field starts as null. It is independent of m_CustomsIssued, even though the two share a
    // type.
    private CustomsIssuedType_7 m_ChiefCommission;
    // AuditOrganization uses AuditOrganizationType_240 from the AuditCommonAggregateTypesCust
    // namespace. Its position is 7 up to 5.20.0, 8 in 5.21.0, and 9 from 5.22.0 on. It has entries
    // for all 16 keys, so it has a place in every version.
    [System.ComponentModel.Description("Сведения об юридическом/физическом лице, в отношении которого проведена проверка")]
    [AlbProperty("5.14.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cota", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization
    {
      // The getter returns the stored reference unchanged; it is null until set.
      get
      {
        return m_AuditOrganization;
      }
      // The setter accepts any instance or null. The object is kept by reference, so callers share
      // it with this class.
      set
      {
        m_AuditOrganization = value;
      }
    }
    // This field starts as null, and the class never builds an organization object itself.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;
    // ObjectionNumber is the second of three NumberType_169 members. Its position is 8 up to
    // 5.20.0, 9 in 5.21.0, and 10 from 5.22.0 on, always one after AuditOrganization. It has
    // entries for all 16 keys.
    [System.ComponentModel.Description("Дата и номер документа возражений проверяемого лица на акт таможенной проверки")]
    [AlbProperty("5.14.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cota", "ObjectionNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ObjectionNumber
    {
      // The getter returns the stored number object, or null.
      get
      {
        return m_ObjectionNumber;
      }
      // The value is stored by reference and not checked against ConclusionNumber or ActNumber.
      set
      {
        m_ObjectionNumber = value;
      }
    }
    // This field starts as null.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ObjectionNumber;
    // ActNumber is the last NumberType_169 member. Its position is 9 up to 5.20.0, 10 in 5.21.0,
    // and 11 from 5.22.0 on. Across the three number members the order stays the same in every
    // version: ConclusionNumber, then ObjectionNumber, then ActNumber, with ChiefCommission and
    // AuditOrganization coming between the first and the second.
    [System.ComponentModel.Description("Номер акта таможенной проверки")]
    [AlbProperty("5.14.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cota", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ActNumber
    {
      // The getter returns the stored reference, or null.
      get
      {
        return m_ActNumber;
      }
      // The setter stores the reference as given, with no check.
      set
      {
        m_ActNumber = value;
      }
    }
    // This field starts as null.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ActNumber;
    // ConclusionsOnObjections is the only array-typed property here. Its position is 10 up to
    // 5.20.0, 11 in 5.21.0, and 12 from 5.22.0 on. No attribute here declares a minimum or maximum
    // element count, and the setter imposes none.
    [System.ComponentModel.Description("Сделанные выводы")]
    [AlbProperty("5.14.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cota", "ConclusionsOnObjections", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    public ConclusionsOnObjectionsType_88[] ConclusionsOnObjections
    {
      // The getter returns the same array instance it holds, not a copy. A caller can replace or
      // null out elements in place, and those changes are visible to every later read.
      get
      {
        return m_ConclusionsOnObjections;
      }
      // The array reference is kept as passed, so the caller and this object share it. Null and a
      // zero-length array are both accepted and stay distinct: reading back gives null in the
      // first case and an empty array in the second.
      set
      {
        m_ConclusionsOnObjections = value;
      }
    }
    // This field starts as null, so a new object holds no array at all rather than an empty one.
    private ConclusionsOnObjectionsType_88[] m_ConclusionsOnObjections;
    // CustomsPerson has entries only for keys 5.14.0 and 5.14.2, both mapping to the 5.14.0 URN,
    // at position 11. From 5.14.3 on it has no entry, and SecExempDate and SecondExempReceived
    // move up from 12 and 13 to 11 and 12. It uses the cota prefix but a type from the
    // CommonAggregateTypes namespace.
    [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, составившем заключение")]
    [AlbProperty("5.14.0", "cota", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cota", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
    {
      // The getter works the same whatever version is chosen; the property stays on the object
      // even for keys with no entry for it.
      get
      {
        return m_CustomsPerson;
      }
      // Assigning a value is allowed at any time. Only the two attribute entries above tie it to a
      // versioned layout, so for later keys the stored value has no position in the tables.
      set
      {
        m_CustomsPerson = value;
      }
    }
    // This field starts as null.
    private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
    // The attribute type tag is "DateTime", but the property is a string, and no parsing or
    // formatting happens here. Its position changes more than any other: 12 for 5.14.0 and 5.14.2,
    // 11 from 5.14.3 to 5.20.0 after CustomsPerson drops out, 12 again in 5.21.0 after INNSign is
    // added, and 13 from 5.22.0 on. So 12 means two different layouts.
    [System.ComponentModel.Description("Дата получения второго экземпляра")]
    [AlbProperty("5.14.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.2", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.3", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.5", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.15.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.16.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.17.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "cota", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string SecExempDate
    {
      // The getter returns the text as stored; any date format is up to the caller.
      get
      {
        return m_SecExempDate;
      }
      // Any string is accepted, whether or not it reads as a date. "yesterday" is stored and
      // returned unchanged.
      set
      {
        m_SecExempDate = value;
      }
    }
    // This field starts as null.
    private string m_SecExempDate;
    // SecondExempReceived has the highest position number in every version: 13 for 5.14.0 and
    // 5.14.2, 12 from 5.14.3 to 5.20.0, 13 in 5.21.0, and 14 from 5.22.0 on. It uses
    // SecondExempReceivedType_143 from the AuditCommonAggregateTypesCust namespace.
    [System.ComponentModel.Description("Второй экземпляр заключения на руки получил")]
    [AlbProperty("5.14.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "cota", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ConclusionOnObjectionToAct:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived
    {
      // The getter returns the stored reference, or null.
      get
      {
        return m_SecondExempReceived;
      }
      // The setter keeps the reference without copying it, so later changes to the caller's object
      // show up here.
      set
      {
        m_SecondExempReceived = value;
      }
    }
    // This field starts as null.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
    // INNSign is declared near the end of the class but takes position 3, so declaration order
    // does not match position order. It exists only from 5.21.0 on, with the cat_ru prefix and
    // CommonAggregateTypes namespace 5.21.0, then 5.22.0 for keys 5.22.0 and 5.23.0, then 5.24.0.
    // The declared length is 10 to 12 characters.
    [System.ComponentModel.Description("ИНН владельца МЧД")]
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
      // For keys before 5.21.0 there is no entry for this property, yet the getter still returns
      // whatever was stored.
      get
      {
        return m_INNSign;
      }
      // No length check runs here. An 11-character value, or one of 9 characters below the
      // declared minimum, is stored unchanged.
      set
      {
        m_INNSign = value;
      }
    }
    // This field starts as null.
    private string m_INNSign;
    // MCD_ID exists only from 5.22.0 on, at position 4, with the cat_ru prefix and the same
    // CommonAggregateTypes namespace track as INNSign for those keys. Its arrival is what moves
    // every cota member down by one from 5.22.0 on. The declared length is 1 to 36 characters.
    [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID
    {
      // The getter returns the stored string unchanged, or null.
      get
      {
        return m_MCD_ID;
      }
      // The 1 to 36 length range is not checked. An empty string is stored as is.
      set
      {
        m_MCD_ID = value;
      }
    }
    // This field starts as null. Traced for key 5.26.0, the positions run without gaps:
    // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, CustomsIssued 5,
    // ConclusionNumber 6, ConclusionPlace 7, ChiefCommission 8, AuditOrganization 9,
    // ObjectionNumber 10, ActNumber 11, ConclusionsOnObjections 12, SecExempDate 13,
    // SecondExempReceived 14.
    private string m_MCD_ID;
  }
}
