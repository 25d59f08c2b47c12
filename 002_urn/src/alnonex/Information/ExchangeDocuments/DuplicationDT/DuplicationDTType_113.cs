/*
 * Holds the content of a notice that a declaration duplicates one registered earlier, as settable
 * properties on a class derived from AlbModelBase, with no logic of its own. Each property carries
 * one AlbProperty entry per supported schema version, naming a prefix, an element or attribute
 * name, a namespace, a position number, an XML attribute or element kind and a type tag, and the
 * class carries matching AlbClass entries for 26 version strings. Nothing here reads these
 * attributes or checks values: the class only stores what callers assign, with DocumentModeID
 * starting at a fixed code and the string members starting null. INNSign and MCD_ID exist only in
 * the newer versions, and their arrival shifts the position numbers of the members that follow
 * them.
 */
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.DuplicationDT
{
    /// <summary>
    /// Уведомление о дублировании ДТ/Обязательства о подаче ДТ в таможенный  орган
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Уведомление о дублировании ДТ/Обязательства о подаче ДТ в таможенный  орган")]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", "DuplicationDT")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.21.0", "DuplicationDT")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", "DuplicationDT")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", "DuplicationDT")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", "DuplicationDT")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", "DuplicationDT")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", "DuplicationDT")]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", "DuplicationDT")]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", "DuplicationDT")]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", "DuplicationDT")]
    public class DuplicationDTType_113 : AlbModelBase
    {
        // The only member of kind XmlAttribute, with an empty prefix and position 0 in every
        // version, so it sits apart from the numbered element run that starts at 1. Its namespace
        // follows the class's own per-version namespace; for example 5.13.2 maps to the 5.10.0
        // namespace and 5.25.0 to the 5.24.0 one. Unlike the other members it uses an explicit
        // backing field, which lets a new instance start with the default code set in
        // m_DocumentModeID instead of null. The setter stores any value without checks, so
        // assigning null or an empty string replaces that default. It is also the only string
        // member with no length attributes.
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {get {return m_DocumentModeID;} set {m_DocumentModeID = value;}}
        
        // Position 1 in every version, with the cat_ru prefix and a namespace under
        // CommonAggregateTypes rather than the class's own namespace. Like the class, several
        // versions share one namespace: 5.11.0 through 5.20.0 all point at 5.10.0, 5.23.0 at
        // 5.22.0, and 5.9.0 and 5.9.1 at 5.8.0. AlbMinLength(1) and AlbMaxLength(36) only declare
        // limits for whatever reads the attributes; the auto-property setter does no checking, so
        // a 40-character string or an empty one is stored unchanged. A new instance leaves it null
        // until a caller assigns it.
        [DescriptionAttribute("Уникальный идентификатор документа")]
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
        public string DocumentID {get;set;}
        
        // Fixed at position 2 in every version with the same cat_ru prefix, namespace pattern and
        // 1 to 36 length limits as DocumentID. Because INNSign and MCD_ID are inserted at
        // positions 3 and 4 in the newer versions, positions 1 and 2 are the only ones that never
        // move across versions, so DocumentID and RefDocumentID keep their numbers when entries
        // for a new version are added. As with every auto-property here, the setter keeps whatever
        // it is given and the limits are not applied at assignment.
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID {get;set;}
        
        // The first member whose position number depends on the version: 3 for 5.8.0 through
        // 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 on where MCD_ID also takes
        // 4. Tracing 5.22.0 gives DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ProcedureID
        // 5, so each version's numbers form a gapless run with no repeats. A new member entered
        // into that run for some version needs the numbers of every later member bumped for that
        // version, as done here for 5.21.0 and 5.22.0. The dupDT prefix and the class's own
        // namespace mark it as specific to this document.
        [DescriptionAttribute("Идентификатор процедуры, в которой найдена ранее зарегистрированная ДТ/Обязательство о подаче ДТ в таможенный  орган")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "dupDT", "ProcedureID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcedureID {get;set;}
        
        // Per its description, this holds the DocumentID of the declaration that was registered
        // earlier, which makes it a reference to another document rather than to this notice,
        // whose own identifier is DocumentID. Its position follows the same shift as ProcedureID,
        // one higher in each band: 4 for 5.8.0 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The
        // 1 to 36 length limits are declared the same way as for the other identifiers and are
        // likewise not enforced by the setter.
        [DescriptionAttribute("Уникальный идентификатор ДТ/Обязательства о подаче ДТ в таможенный  орган (DocumentID), которая(ое) была(о) ранее зарегистрирована(о)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "dupDT", "DeclarationID", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationID {get;set;}
        
        // Held as a plain string although every AlbProperty entry tags it "DateTime", so this
        // class does no parsing, formatting or time-zone handling; the exact text a caller assigns
        // is what the property returns. No length attributes are declared for it. Its position is
        // 5 for 5.8.0 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, matching the one-step shifts
        // caused by INNSign and then MCD_ID. Whatever produces this value must supply text in the
        // form the reading side expects, since nothing here converts a DateTime.
        [DescriptionAttribute("Дата и время выявления информации о дублировании")]
        [AlbProperty("5.11.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "dupDT", "DubleDateTime", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DubleDateTime {get;set;}
        
        // A nested object of type GTDIDType_178 rather than a string, which is why its AlbProperty
        // entries pass (string)null as the type tag where the string members pass "String" or
        // "DateTime". The property only holds what a caller assigns, and nothing in this class
        // creates an instance of that type, so filling in the registration number means
        // constructing the object and setting it here. Position runs 6 for 5.8.0 through 5.20.0, 7
        // in 5.21.0 and 8 from 5.22.0, one after DubleDateTime in each band.
        [DescriptionAttribute("Регистрационный номер ДТ/Обязательства о подаче ДТ, зарегистрированной(ого) ранее в ТО")]
        [AlbProperty("5.11.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "dupDT", "DTRegNumber", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNumber {get;set;}
        
        // Another nested object, of type CustomsPersonType_70, tagged with (string)null like
        // DTRegNumber and likewise only stored, never constructed here. It carries the highest
        // position number in every version: 7 for 5.8.0 through 5.20.0, 8 in 5.21.0 and 9 from
        // 5.22.0, so a member added after it for some version would take the next number in that
        // band. Its prefix and namespace are the class's own dupDT ones rather than the shared
        // cat_ru ones.
        [DescriptionAttribute("Сведения о должностном лице.")]
        [AlbProperty("5.11.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "dupDT", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:DuplicationDT:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {get;set;}
        
        // Present only for 5.21.0 through 5.26.0; for 5.8.0 through 5.20.0 it has no AlbProperty
        // entry, so the attributes give it no name, namespace or position there, even though the
        // property still exists on every instance. It takes position 3 from 5.21.0 on, between
        // RefDocumentID and the dupDT members, which is what pushes ProcedureID and the rest up by
        // one. AlbMinLength(10) and AlbMaxLength(12) declare a length range of 10 to 12
        // characters, wider than the 1 to 36 of the identifiers, and as elsewhere the setter does
        // not check it.
        [DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {get;set;}
        
        // Present only for 5.22.0 through 5.26.0, one version later than INNSign, so in 5.21.0
        // INNSign exists and this member does not. It takes position 4, directly after INNSign,
        // which is the second push that moves ProcedureID from 4 to 5 and CustomsPerson from 8 to
        // 9 in 5.22.0. Its namespace again follows the shared pattern, with 5.23.0 reusing 5.22.0
        // and 5.25.0 and 5.26.0 reusing 5.24.0. The 1 to 36 length limits are declared in the same
        // way as for DocumentID and are not enforced on assignment.
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {get;set;}
        
        // Backing field for DocumentModeID, and the only explicit field in the class. Its
        // initializer runs when each instance is constructed, so every new object reports this
        // code until a caller sets DocumentModeID to something else. Changing the literal changes
        // the value that every newly created instance carries.
        private string m_DocumentModeID = "1004101E";
    }
}
