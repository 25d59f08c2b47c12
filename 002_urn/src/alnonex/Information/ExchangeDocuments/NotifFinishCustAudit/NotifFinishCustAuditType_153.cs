/*
 * Holds one notification message as plain properties, each tagged with LorvaVel attributes that
 * describe its mapping for every schema version from 5.14.5 to 5.26.0. The class does no work of
 * its own: each property is a get/set pair over a private field, with no validation, conversion or
 * defaulting, except the document mode field, which starts with a fixed string. For each version,
 * a property line gives a namespace prefix, an element name, a namespace URI, a boolean that is
 * false on every line, an integer numbering the members within that version, the XML node kind and
 * a type name. Not every member exists in every version: TD and TIR start at 5.15.0, INNSign at
 * 5.21.0 and MCD_ID at 5.22.0. No call order is needed; any property can be set or read at any
 * time.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.XPath;
using LorvaVel;
using urn.alnonex.Information.ExchangeDocuments.NotifFinishCustAudit;

namespace urn.alnonex.Information.ExchangeDocuments.NotifFinishCustAudit {
    // Each WelvavioClass line binds one schema version to a namespace URI and a root element name.
    // Several versions reuse an earlier namespace. 5.17.0 to 5.19.0 point at the 5.16.0 URI,
    // 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 point at 5.24.0. A new version line must
    // therefore name the namespace that version actually uses, not its own number. The property
    // attributes repeat the same version-to-namespace pairing and must stay consistent with these
    // lines.
    [Serializable]
    [Description("Уведомление о завершении проверки таможенных, иных документов и (или) сведений")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", "NotifFinishCustAudit")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", "NotifFinishCustAudit")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", "NotifFinishCustAudit")]
    public class NotifFinishCustAuditType_153 : LorvaVelBase {
        // Backing store for DocumentID. No constructor or initializer sets it, so it stays null
        // until a caller assigns it, unlike m_DocumentModeID at the end of the class, which starts
        // with a value.
        private string m_DocumentID;
        // Backing store for RefDocumentID. Nothing in this class links it to m_DocumentID or
        // compares the two values, so they can be equal, different or null independently.
        private string m_RefDocumentID;
        // Keeps the document date as text. The property attributes name DateTime as the type, but
        // this field holds whatever string is assigned, so format and parsing are up to the code
        // that sets and reads it.
        private string m_ResolDate;
        // Office name text. The 1 to 50 length bounds on its property are declared as attributes;
        // the setter does not check them.
        private string m_OfficeName;
        // Place text, bounded at 1 to 150 characters only by the attributes on its property.
        private string m_Place;
        // Array of objective strings. The property returns this same array reference, so changing
        // an element through the getter changes this object's state directly.
        private string[] m_ObjectiveAudit;
        // End date of the audit, kept as text like m_ResolDate even though its attributes name
        // DateTime.
        private string m_EndAuditDate;
        // Complex child object from the RUSCommonAggregateTypes namespace; null means nothing has
        // been assigned, since no default instance is created.
        private global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_DeclName;
        // Array of child records. It may be null or empty, and this class treats the two the same
        // way, in that it treats neither specially.
        private CustomsCostInfType_235[] m_CustomsCostInf;
        // Complex child object from the CommonAggregateTypes namespace, null until assigned.
        private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // Complex child object typed PersonSignatureType_195, null until assigned.
        private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_SecondExempReceived;
        // Backing store for TD. Only versions 5.15.0 and later have an attribute line for its
        // property, so 5.14.5 gives it no mapping.
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TD;
        // TIRIDType_162 resolves in this class's own namespace, so it is the same type that the
        // TIR property names with a fully qualified path. Like TD, it is mapped only from 5.15.0
        // onward.
        private TIRIDType_162 m_TIR;
        // INN text. The attributes give 10 to 12 characters, and its property is mapped only from
        // 5.21.0 onward.
        private string m_INNSign;
        // Backing store for MCD_ID, which is mapped only from 5.22.0 onward and bounded at 1 to 36
        // characters by attributes.
        private string m_MCD_ID;

        // This is the only member mapped as an XML attribute rather than an element, and the only
        // one with an empty prefix. Its integer is 0 in every version, so it sits ahead of all
        // elements. Its namespace URI follows the class-level pairing exactly; for example, 5.17.0
        // to 5.19.0 name the 5.16.0 URI here as well. Its backing field is declared at the bottom
        // of the class with an initial value, so a new instance already returns that string before
        // anything is assigned.
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа.")]
        public string DocumentModeID {
            // Returns m_DocumentModeID. C# allows this even though the field is declared after the
            // property, because the order of members in a class does not affect their visibility.
            get { return m_DocumentModeID; }
            // Replaces the initial value for this instance only. Assigning null is accepted, and
            // the getter then returns null.
            set { m_DocumentModeID = value; }
        }

        // Mapped with the cat_ru prefix into the CommonAggregateTypes namespace, whose version
        // steps differ from the class's own. Versions 5.14.5 to 5.20.0 all name 5.10.0, 5.21.0
        // names 5.21.0, 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0 to 5.26.0 name 5.24.0. So for
        // version 5.20.0 the root element uses the 5.20.0 URI while this element uses 5.10.0. Its
        // integer stays 1 in every version.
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
        public string DocumentID {
            // Returns the stored reference as is, which is null for a new instance.
            get { return m_DocumentID; }
            // Stores the value unchanged. An empty string or a 40-character string is kept here
            // even though the attributes give 1 to 36 characters.
            set { m_DocumentID = value; }
        }

        // Uses the same prefix and namespace steps as DocumentID, with integer 2 in every version.
        // DocumentModeID, DocumentID and RefDocumentID hold positions 0 to 2 and never shift
        // between versions. Every nfca element after them moves up when INNSign and MCD_ID are
        // added.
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
        public string RefDocumentID {
            // Plain read of the field; there is no fallback to DocumentID when this is null.
            get { return m_RefDocumentID; }
            // Stores the value with no length check against the 1 to 36 bounds declared above.
            set { m_RefDocumentID = value; }
        }

        // This member shows how the integer shifts. It is 3 for 5.14.5 to 5.20.0, 4 for 5.21.0
        // because INNSign takes 3 there, and 5 from 5.22.0 because MCD_ID then takes 4. Every
        // later nfca property moves by the same one and then two steps, so within any version the
        // integers run 0, 1, 2 and onward with no gaps or repeats. A member added to a version
        // means renumbering every member after it for that version. The type name given is
        // DateTime, although the property is a string.
        [WelvavioProperty("5.14.5", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nfca", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string ResolDate {
            // Returns the stored text unchanged; no DateTime conversion happens in this class.
            get { return m_ResolDate; }
            // Accepts text in any format, or null, without checking that it is a date.
            set { m_ResolDate = value; }
        }

        // An element in the nfca-prefixed NotifFinishCustAudit namespace, whose URI per version
        // matches the class-level lines. Its integer is 4, then 5 for 5.21.0 and 6 from 5.22.0.
        // The 1 to 50 length bounds exist only as attributes.
        [WelvavioProperty("5.14.5", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nfca", "OfficeName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string OfficeName {
            // Plain read of the field, null until assigned.
            get { return m_OfficeName; }
            // Stores the value as given, even if it is outside the declared length range.
            set { m_OfficeName = value; }
        }

        // Follows the same nfca namespace steps as OfficeName, one position later: 5, then 6 for
        // 5.21.0 and 7 from 5.22.0. The length bounds of 1 to 150 are attributes only.
        [WelvavioProperty("5.14.5", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nfca", "Place", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Место составления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string Place {
            // Returns the stored text, null until assigned.
            get { return m_Place; }
            // No length check against 1 to 150 happens here.
            set { m_Place = value; }
        }

        // The type name here is String[], matching the array property. Its integer is 6, then 7
        // for 5.21.0 and 8 from 5.22.0. The length attributes are attached to the array property
        // as a whole, and this class does not apply them to the array or to its elements.
        [WelvavioProperty("5.14.5", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "nfca", "ObjectiveAudit", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Цель проверки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] ObjectiveAudit {
            // Returns the same array instance, not a copy, so every caller that reads it shares it
            // with this object.
            get { return m_ObjectiveAudit; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property.
            set { m_ObjectiveAudit = value; }
        }

        // Another date held as a string under a DateTime type name. Its integer is 7, then 8 for
        // 5.21.0 and 9 from 5.22.0, always two steps after Place, with ObjectiveAudit between
        // them.
        [WelvavioProperty("5.14.5", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nfca", "EndAuditDate", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата завершения проверки")]
        public string EndAuditDate {
            // Returns the stored text unchanged, with no parsing.
            get { return m_EndAuditDate; }
            // Stores any string, including one that is not a date.
            set { m_EndAuditDate = value; }
        }

        // For complex-typed members like this one, the last attribute argument is null instead of
        // a type name such as String or DateTime. The element lives in the NotifFinishCustAudit
        // namespace, while its value type comes from RUSCommonAggregateTypes. Its integer is 8,
        // then 9 for 5.21.0 and 10 from 5.22.0.
        [WelvavioProperty("5.14.5", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nfca", "DeclName", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Декларант (таможенный представитель)")]
        public global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 DeclName {
            // Returns the same child object, so changes made through it affect this document.
            get { return m_DeclName; }
            // Stores the reference, and null clears the child.
            set { m_DeclName = value; }
        }

        // An array of complex records, again with a null type name. Its integer is 9, then 10 for
        // 5.21.0 and 11 from 5.22.0.
        [WelvavioProperty("5.14.5", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nfca", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Проверенные сведения")]
        public CustomsCostInfType_235[] CustomsCostInf {
            // Returns the shared array reference, null until assigned.
            get { return m_CustomsCostInf; }
            // Stores the caller's array as is, without copying or checking elements for null.
            set { m_CustomsCostInf = value; }
        }

        // A complex child object with a null type name. Its integer is 10, then 11 for 5.21.0 and
        // 12 from 5.22.0.
        [WelvavioProperty("5.14.5", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nfca", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо таможенного органа")]
        public global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Returns the same child instance that was assigned.
            get { return m_CustomsPerson; }
            // Stores the reference, and null is allowed.
            set { m_CustomsPerson = value; }
        }

        // This is the last member in 5.14.5, holding the highest integer there, 11. For later
        // versions it is 11 up to 5.20.0, 12 for 5.21.0 and 13 from 5.22.0, with TD and TIR
        // following it.
        [WelvavioProperty("5.14.5", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nfca", "SecondExempReceived", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Получатель второго экземпляра уведомления")]
        public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 SecondExempReceived {
            // Returns the stored child object, null until assigned.
            get { return m_SecondExempReceived; }
            // Stores the reference unchanged.
            set { m_SecondExempReceived = value; }
        }

        // There is no line for 5.14.5, so this member has no mapping in that version. From 5.15.0
        // its integer is 12, then 13 for 5.21.0 and 14 from 5.22.0. Its type name is null, as for
        // other complex members.
        [WelvavioProperty("5.15.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nfca", "TD", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Транзитная декларация")]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 TD {
            // Plain read, null until assigned.
            get { return m_TD; }
            // Stores the value for every version alike; this class does not clear it when a
            // version without a mapping is in use.
            set { m_TD = value; }
        }

        // Like TD, this member is mapped only from 5.15.0. It holds the highest integer in every
        // version where it appears: 13 up to 5.20.0, 14 for 5.21.0 and 15 from 5.22.0.
        [WelvavioProperty("5.15.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nfca", "TIR", "urn:alnonex:Information:ExchangeDocuments:NotifFinishCustAudit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Книжка МДП")]
        public global::urn.alnonex.Information.ExchangeDocuments.NotifFinishCustAudit.TIRIDType_162 TIR {
            // Returns the stored child object, null until assigned.
            get { return m_TIR; }
            // Stores the reference unchanged.
            set { m_TIR = value; }
        }

        // This member is mapped only from 5.21.0. It uses the cat_ru prefix and the
        // CommonAggregateTypes URI steps of DocumentID for those versions. Its integer 3 places it
        // directly after RefDocumentID, which is why every nfca element moves up one position from
        // 5.21.0. The length bounds of 10 to 12 are attributes only.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            // Returns the stored text, null until assigned.
            get { return m_INNSign; }
            // Stores any string, with no check of its length or its characters.
            set { m_INNSign = value; }
        }

        // This member is mapped only from 5.22.0, with integer 4 after INNSign, which pushes the
        // nfca elements up one more position from that version onward. It uses the cat_ru prefix
        // and the CommonAggregateTypes URIs, with 5.23.0 naming 5.22.0 and 5.25.0 and 5.26.0
        // naming 5.24.0.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            // Returns the stored text, null until assigned.
            get { return m_MCD_ID; }
            // Stores the value with no check against the declared 1 to 36 length.
            set { m_MCD_ID = value; }
        }

        // C# runs field initializers when an instance is created, before the LorvaVelBase
        // constructor, so this value is already in place during base construction and on every new
        // instance. Placing the field at the end of the class does not change that.
        private string m_DocumentModeID = "1004141E";
    }

}
