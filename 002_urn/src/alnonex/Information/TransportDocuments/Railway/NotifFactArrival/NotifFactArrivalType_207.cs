/*
 * Holds one railway arrival or departure notice as a plain data object and maps each member to XML
 * for 26 schema versions, from 5.8.0 to 5.26.0, through per-version WelvavioProperty entries. Each
 * public property only reads or writes its private field, so every rule for names, prefixes,
 * namespaces, sequence order and value kind is carried by the attribute arguments and not by code.
 * Members that appear in later versions have entries only for those versions: INNSign from 5.21.0
 * and MCD_ID from 5.22.0. Each time one of them appears, every member after it in the sequence
 * moves up by one. No code in this class checks a value; the length, digit and range limits exist
 * only as attributes.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.NotifFactArrival
{
    // Each WelvavioClass entry pairs a schema version with the namespace its root element uses,
    // and several versions share one namespace. 5.9.0 reuses 5.8.0. 5.11.0 uses 5.10.0. 5.13.0 to
    // 5.13.3 reuse 5.12.0. 5.14.0 and 5.14.2 reuse 5.13.4. 5.14.5 to 5.20.0 reuse 5.14.3. 5.23.0
    // reuses 5.22.0. 5.25.0 and 5.26.0 reuse 5.24.0. When adding a version, its class entry and
    // every property entry must name the same namespace, or the root and its children will
    // disagree.
    [Serializable]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", "NotifFactArrival")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", "NotifFactArrival")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", "NotifFactArrival")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", "NotifFactArrival")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", "NotifFactArrival")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", "NotifFactArrival")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", "NotifFactArrival")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", "NotifFactArrival")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", "NotifFactArrival")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", "NotifFactArrival")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", "NotifFactArrival")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", "NotifFactArrival")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", "NotifFactArrival")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", "NotifFactArrival")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", "NotifFactArrival")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", "NotifFactArrival")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", "NotifFactArrival")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", "NotifFactArrival")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", "NotifFactArrival")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", "NotifFactArrival")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", "NotifFactArrival")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", "NotifFactArrival")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", "NotifFactArrival")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", "NotifFactArrival")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", "NotifFactArrival")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", "NotifFactArrival")]
    [Description("Уведомление о фактической подаче железнодорожного состава на ЖДПП")]
    public class NotifFactArrivalType_207 : LorvaVelBase
    {
        // Declaration order here is not element order. INNSign and MCD_ID are declared last but
        // sit at positions 3 and 4 from 5.22.0 on, so the sequence comes from the number in each
        // WelvavioProperty entry. Reordering these fields does not reorder the output; changing a
        // number does.
        private String m_DocumentID;
        // Backing store for RefDocumentID. It has no initializer, so a new instance holds null
        // here until a caller assigns a value. Only m_DocumentModeID, further down, starts with a
        // value, which is why the two identifier fields behave differently on a freshly built
        // object.
        private String m_RefDocumentID;
        // Holds the document sign as text, although every DocumentSign entry names the value kind
        // Decimal. The string a caller assigns is kept exactly as given: it is not converted to a
        // number, trimmed or range-checked anywhere in this class.
        private String m_DocumentSign;
        // Backing store for URN. Like the other string fields except m_DocumentModeID, it starts
        // as null, so code that reads URN before anything is assigned gets null and not an empty
        // string.
        private String m_URN;
        // Kept as a string even though every NotifDate entry names DateTime, so the caller
        // controls the exact text and format of the date. This class neither parses nor normalises
        // it, and an unparsable string is stored as readily as a valid one.
        private String m_NotifDate;
        // Holds a reference to a shared aggregate object. The Customs property returns and stores
        // this same reference without copying it, so a caller that changes the object's contents
        // after assigning it also changes what this notice holds.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
        // Destination and departure share the type RailwayStationType_132, so the compiler cannot
        // tell them apart. Only the element names and sequence numbers on their properties keep
        // them separate, and assigning a station to the wrong one of the two compiles without
        // complaint.
        private RailwayStationType_132 m_DestinationStation;
        // Second field of the same station type. Its property always takes the sequence position
        // directly after DestinationStation, so the order of these two elements comes from the
        // attribute numbers and not from the order of these two declarations.
        private RailwayStationType_132 m_DepartureStation;
        // Array of transport means that starts as null. A null array and an empty array are
        // different values, and this class never turns one into the other, so callers that treat
        // "no transport" specially must choose between the two themselves.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_Transport;
        // Array of seals. Like m_Transport it starts as null with no initializer, and it holds
        // whatever array reference is assigned, with its length unchanged and each element exactly
        // as given.
        private SealType_74[] m_Seal;
        // Reference to the shared GTDIDType_178 aggregate. Like the other complex members, its
        // entries pass null as the value-kind argument, while the string members name String,
        // Decimal or DateTime there.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TD;
        // Only versions 5.21.0 to 5.26.0 declare entries for INNSign. A value stored here
        // therefore has no declared name, namespace or position for 5.20.0 or any earlier version,
        // and nothing in this class stops a caller from setting it while working with such a
        // version.
        private String m_INNSign;
        // MCD_ID's entries start at 5.22.0, one version later than INNSign's. In 5.21.0 INNSign
        // has an entry and this field has none, so that version is the only one in which just one
        // of the two is declared.
        private String m_MCD_ID;
        // DocumentModeID is the only member declared as an XmlAttribute. It has an empty prefix
        // and sequence number 0, while every other member is an XmlElement numbered from 1 upward.
        // Its namespace follows the root mapping version by version, exactly like the
        // WelvavioClass list; for example, 5.14.5 through 5.20.0 all name the 5.14.3 namespace.
        // Because its field has an initializer, a freshly created instance already holds a value
        // for this attribute without any assignment. That differs from every other member, which
        // starts as null.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public String DocumentModeID
        {
            // Returns the stored text unchanged. Before any assignment this is the inline
            // initializer value of m_DocumentModeID, not null, so readers of a new instance always
            // get that fixed string.
            get { return m_DocumentModeID; }
            // Overwrites the preset value with no check. Assigning null or an empty string
            // replaces it, and nothing in this class restores the initializer value afterwards.
            // The only way back is to assign that same string again.
            set { m_DocumentModeID = value; }
        }
        // This is the only field with an inline initializer, so every new instance starts with
        // this fixed string rather than null. The field is declared after its property, which does
        // not matter in C#: field initializers run before any constructor body whatever their
        // position, and no other field here reads this one.
        private String m_DocumentModeID = "1003405E";
        
        // DocumentID comes from the common aggregate types under the cat_ru prefix, so its
        // namespace follows a mapping separate from the root's. Versions 5.11.0 to 5.20.0 all name
        // the CommonAggregateTypes 5.10.0 namespace, and 5.8.0 to 5.9.1 name 5.8.0. Version 5.21.0
        // names 5.21.0, 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0 to 5.26.0 name 5.24.0. For
        // example, 5.13.4 puts the root in the NotifFactArrival 5.13.4 namespace but this child in
        // the common 5.10.0 one. The element holds sequence number 1 in every version.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocumentID
        {
            // Returns the stored reference. It is null until a caller assigns a value, because
            // m_DocumentID has no initializer.
            get { return m_DocumentID; }
            // Stores the value without applying the declared range of 1 to 36 characters. An empty
            // string or a 40-character string is kept exactly as given, and so is null.
            set { m_DocumentID = value; }
        }
        
        // RefDocumentID shares DocumentID's prefix, its 1-to-36 length range and its
        // common-namespace mapping, and it holds sequence number 2 in every version, so it
        // directly follows DocumentID. INNSign and MCD_ID are inserted at positions 3 and 4, after
        // this member. That is why the numbers of DocumentModeID, DocumentID and this member never
        // change across versions, while every nofa member shifts when those two appear.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String RefDocumentID
        {
            // Returns the stored text unchanged. It is null until assigned, since the field has no
            // initializer.
            get { return m_RefDocumentID; }
            // Assigns without checking the declared length range of 1 to 36, so null, an empty
            // string or an overlong string is stored as given.
            set { m_RefDocumentID = value; }
        }
        
        // DocumentSign's sequence number depends on the version. It is 3 up to 5.20.0 and for
        // 5.8.0 to 5.9.1, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 on where MCD_ID
        // takes 4. The facets declare a non-negative value with at most one digit in total and
        // none after the decimal point. Under those rules 0 and 1 fit, while 10 (two digits) and
        // 0.5 (one fraction digit) do not. The value kind is Decimal even though the property type
        // is String.
        [Description("Признак документа: 0 - уведомление об убытии; 1 - уведомление о прибытии")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "nofa", "DocumentSign", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public String DocumentSign
        {
            // Returns the stored text as is. No conversion to a number happens here despite the
            // Decimal value kind, so a caller that needs the numeric value must parse it.
            get { return m_DocumentSign; }
            // Keeps the assigned string exactly as given. The minimum, total-digit and
            // fraction-digit facets above are attributes only, and this setter does not consult
            // them.
            set { m_DocumentSign = value; }
        }
        
        // URN directly follows DocumentSign and moves by the same steps. Its sequence number is 4
        // through 5.20.0 and in 5.8.0 to 5.9.1, 5 in 5.21.0 and 6 from 5.22.0. Its namespace
        // follows the root mapping, so 5.25.0 and 5.26.0 name the 5.24.0 namespace just as their
        // class entries do. Its declared length range is 1 to 36 characters, the same as the two
        // cat_ru identifiers, but it sits under the nofa prefix and the root namespace rather than
        // the common one.
        [Description("Уникальный идентификационный номер пакета электронных документов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "nofa", "URN", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String URN
        {
            // Returns the stored string, which is null until assigned.
            get { return m_URN; }
            // Stores the value without applying the 1-to-36 length range declared above.
            set { m_URN = value; }
        }
        
        // NotifDate carries the value kind DateTime but is stored as a string, so the mapping
        // works from whatever text the caller assigned; no format is imposed here. Its sequence
        // number is 5 through 5.20.0 and in 5.8.0 to 5.9.1, 6 in 5.21.0 and 7 from 5.22.0, one
        // step for each member inserted ahead of it. Unlike the identifier strings above, it
        // declares no length or pattern facet.
        [Description("Дата прибытия/убытия железнодорожного состава")]
        [WelvavioProperty("5.11.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "nofa", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String NotifDate
        {
            // Returns the stored date text unchanged, or null if none was assigned.
            get { return m_NotifDate; }
            // Accepts any string, including one that is not a date at all, since nothing here
            // parses it.
            set { m_NotifDate = value; }
        }
        
        // Customs is the first complex member, so its entries pass null as the last argument where
        // the string members name String, Decimal or DateTime. Its sequence numbers are 6 through
        // 5.20.0 and in 5.8.0 to 5.9.1, 7 in 5.21.0 and 8 from 5.22.0. Its namespace follows the
        // root mapping; for example, 5.14.0 and 5.14.2 both name 5.13.4, as their class entries
        // do.
        [Description("Сведения о таможенном органе убытия/прибытия")]
        [WelvavioProperty("5.11.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nofa", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
        {
            // Returns the same object reference that was stored, not a copy, so a caller that
            // edits that object's contents edits this notice.
            get { return m_Customs; }
            // Keeps the reference it is given. Assigning null clears the member, and if a caller
            // passes the same object to several notices, all of them share it.
            set { m_Customs = value; }
        }
        
        // DestinationStation comes before DepartureStation in every version: 7 before 8 up to
        // 5.20.0 and in 5.8.0 to 5.9.1, 8 before 9 in 5.21.0, and 9 before 10 from 5.22.0. Both
        // members use RailwayStationType_132, so only these names and numbers tell the two
        // elements apart. A caller filling them has to match each object to the right property,
        // because the type gives no help.
        [Description("Станция назначения")]
        [WelvavioProperty("5.11.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nofa", "DestinationStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RailwayStationType_132 DestinationStation
        {
            // Returns the stored station object itself, or null if none was assigned.
            get { return m_DestinationStation; }
            // Stores the reference without copying it. Later changes to the object by the caller
            // show through this property.
            set { m_DestinationStation = value; }
        }
        
        // DepartureStation sits one position after DestinationStation in every entry: 8, 9 or 10
        // depending on the version, with 5.8.0 to 5.9.1 matching 5.11.0 to 5.20.0 at 8. Changing
        // one of these two numbers without the other would break that adjacency. Its namespace
        // follows the root mapping, so 5.23.0, for example, names the 5.22.0 namespace.
        [Description("Станция отправления")]
        [WelvavioProperty("5.11.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nofa", "DepartureStation", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RailwayStationType_132 DepartureStation
        {
            // Returns the stored departure station reference without copying it.
            get { return m_DepartureStation; }
            // Keeps the given reference; null clears the member.
            set { m_DepartureStation = value; }
        }
        
        // Transport is an array, so the member can hold any number of TransportMeansBaseType_231
        // items, including none, and each entry gives the whole array the single element name
        // Transport. Its sequence numbers are 9 through 5.20.0 and in 5.8.0 to 5.9.1, 10 in 5.21.0
        // and 11 from 5.22.0. Like the other complex members, it passes null as the value kind.
        [Description("Сведения о транспортных средствах")]
        [WelvavioProperty("5.11.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nofa", "Transport", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] Transport
        {
            // Hands back the stored array itself, so writing to an element of the result changes
            // this notice; no copy is made.
            get { return m_Transport; }
            // Stores the caller's array reference. Later changes the caller makes to that array
            // are seen by this instance, and null and an empty array stay distinct.
            set { m_Transport = value; }
        }
        
        // Seal mirrors Transport: an array of SealType_74 with a null value kind, positioned
        // directly after Transport. Its sequence number is 10 through 5.20.0 and in 5.8.0 to
        // 5.9.1, 11 in 5.21.0 and 12 from 5.22.0. SealType_74 is named without a namespace
        // qualifier, so it resolves from this namespace or an imported one, whereas the
        // CommonAggregateTypes members are written out in full.
        [Description("Сведения о средствах идентификации")]
        [WelvavioProperty("5.11.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nofa", "Seal", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SealType_74[] Seal
        {
            // Returns the stored seal array itself, or null if none was assigned.
            get { return m_Seal; }
            // Keeps the caller's array reference as given, with no copy and no check of its length
            // or elements.
            set { m_Seal = value; }
        }
        
        // TD is the last element in every version: 11 through 5.20.0 and in 5.8.0 to 5.9.1, 12 in
        // 5.21.0 and 13 from 5.22.0. In each version the numbers therefore run without gaps, 0 for
        // the attribute and then 1 up to TD's number for the elements. For example, from 5.22.0 on
        // they are 1 to 13, with INNSign at 3 and MCD_ID at 4. A new member inserted before TD
        // would have to push TD's number up to keep that run unbroken.
        [Description("Номер транзитной декларации")]
        [WelvavioProperty("5.11.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nofa", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifFactArrival:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TD
        {
            // Returns the stored GTDIDType_178 reference, or null if none was assigned.
            get { return m_TD; }
            // Stores the reference without copying it, so the caller and this notice share one
            // object.
            set { m_TD = value; }
        }
        
        // INNSign uses the cat_ru prefix and the common-types namespace like DocumentID, with six
        // entries from 5.21.0 to 5.26.0 and sequence number 3 in each. Its declared length is 10
        // to 12 characters, a higher minimum than the other identifiers have, so a 9-character
        // value falls outside the range and a 12-character one fits. Because it takes position 3
        // from 5.21.0 on, every nofa member moves up by one in that version; DocumentSign, for
        // example, goes from 3 to 4.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String INNSign
        {
            // Returns the stored text, or null if nothing was assigned. No version check happens
            // here, so a value is returned even when working with a version that declares no entry
            // for this member.
            get { return m_INNSign; }
            // Stores the value without applying the 10-to-12 length range, and without regard to
            // which schema version is in use.
            set { m_INNSign = value; }
        }
        
        // MCD_ID has five entries, 5.22.0 to 5.26.0, all at sequence 4 with the cat_ru prefix and
        // the common namespace for that version, so 5.25.0 and 5.26.0 name the
        // CommonAggregateTypes 5.24.0 namespace. Its arrival is the second shift: the nofa members
        // that sat at 4 to 12 in 5.21.0 sit at 5 to 13 from 5.22.0. Its declared length range is 1
        // to 36 characters.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String MCD_ID
        {
            // Returns the stored text, or null if unassigned. Like INNSign, it carries no check
            // against the version in use.
            get { return m_MCD_ID; }
            // Stores the value as given, without applying the 1-to-36 length range and without any
            // version check.
            set { m_MCD_ID = value; }
        }
    }

}
