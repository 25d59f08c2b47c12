/*
 * Holds one notification record as private fields behind get/set properties, with its XML mapping
 * for twenty schema versions carried entirely in attributes. Each property stores its incoming
 * value unchanged and returns it unchanged, so members share no state and no call order matters.
 * The version chosen when the object is written or read selects one attribute line per member,
 * giving the element or attribute name, prefix, namespace, kind, a sequence number and a type
 * name. INNSign is mapped only from 5.21.0 on and MCD_ID only from 5.22.0 on. Their arrival shifts
 * the sequence numbers of the nsp members that follow them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.EArchDocuments.NotifStateProc {
    // One model serves every listed schema version. Each WelvavioClass line pairs a version with
    // the namespace written for the root NotifStateProc element. Several versions reuse an older
    // namespace. From 5.13.2 through 5.20.0 the 5.13.1 URI is written, 5.23.0 writes the 5.22.0
    // URI, and 5.25.0 and 5.26.0 write the 5.24.0 URI. The namespace only changes at 5.21.0,
    // 5.22.0 and 5.24.0. Adding a version means adding a class line here and a matching property
    // line on every member that version carries. A member with no line for a version is not mapped
    // for it.
    [Serializable]
    [Description(@"Уведомление о состояниях процесса оформления")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", "NotifStateProc")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", "NotifStateProc")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", "NotifStateProc")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", "NotifStateProc")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", "NotifStateProc")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", "NotifStateProc")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", "NotifStateProc")]
    public partial class NotifStateProcType_62 : LorvaVelBase {
        // The literal gives every new instance a fixed default, so DocumentModeID is non-null
        // before any assignment. Every other field declared here starts as null because none has
        // an initializer.
        private String m_DocumentModeID = @"1005020E";
        // This is the only member mapped as an XmlAttribute, with an empty prefix and sequence 0
        // in all twenty versions. Its namespace argument equals the root namespace given for the
        // same version in the class lines, so editing a class line means editing the matching line
        // here too.
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public String DocumentModeID {
            // Returns the stored string. That is the default literal until a setter call replaces
            // it, and null if a caller has assigned null.
            get {
                return m_DocumentModeID;
            }
            // The setter keeps no copy of the default. Once overwritten, the default literal
            // cannot be recovered from this instance.
            set {
                // The value is stored as given, with no check. A caller can replace the default
                // with null, an empty string or any other text.
                m_DocumentModeID = value;
            }
        }
        // Starts as null. The 1 to 36 length bounds declared on the property below are not applied
        // when this field is assigned.
        private String m_DocumentID;
        // Mapped as an XmlElement under the cat_ru prefix in the CommonAggregateTypes namespace,
        // not the notification's own. That namespace follows its own schedule: 5.10.0 for versions
        // 5.13.1 through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for
        // 5.24.0 to 5.26.0. The sequence number stays 1 in every version, because the members
        // added later are numbered after it.
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public String DocumentID {
            // Returns whatever was last assigned, or null if nothing was. The getter itself never
            // produces or pads a value.
            get {
                return m_DocumentID;
            }
            // The setter applies none of the declared bounds. A 37-character string, an empty
            // string or null is kept exactly as passed.
            set {
                m_DocumentID = value;
            }
        }
        // Starts as null, independent of m_DocumentID. The two fields share bounds and namespaces
        // but back distinct elements.
        private String m_RefDocumentID;
        // Uses the same cat_ru prefix, namespace schedule and 1 to 36 bounds as DocumentID; only
        // the element name and sequence number 2 differ. Like DocumentID, its number is identical
        // in all twenty versions, because INNSign and MCD_ID take slots 3 and 4 after it.
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public String RefDocumentID {
            // Returns the stored reference value unchanged, or null when unset.
            get {
                return m_RefDocumentID;
            }
            // No check here ties this value to DocumentID. The two can be equal, different or null
            // independently.
            set {
                m_RefDocumentID = value;
            }
        }
        // Holds a nested AgreementNumType_48 value rather than text. It is null until assigned,
        // since the field has no initializer.
        private urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.AgreementNumType_48 m_AgreementParticipants;
        // Mapped in the notification's own namespace under the nsp prefix. The type argument is
        // null here, as it is for each member whose type is not String. Its sequence number moves
        // with the schema: 3 for 5.13.1 through 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5
        // from 5.22.0 once MCD_ID takes 4.
        [Description(@"Реквизиты Соглашения")]
        [WelvavioProperty("5.13.1", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.13.2", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.13.3", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.13.4", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.2", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.3", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.5", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.15.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.16.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.17.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.18.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.19.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.20.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.21.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.22.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.23.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.24.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.25.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.26.0", "nsp", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        public urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.AgreementNumType_48 AgreementParticipants {
            // Returns the nested value as stored, or null when unset. No default object is created
            // on first read.
            get {
                return m_AgreementParticipants;
            }
            // Stores the incoming value directly. Assigning null clears it, and no check is made
            // here on the nested object's own members.
            set {
                m_AgreementParticipants = value;
            }
        }
        // Starts as null. The 10 to 12 character bounds on the property are declared metadata
        // only, and nothing in the field or accessors applies them.
        private String m_AgreementINN;
        // The 10 to 12 character bounds mean a 10-character and a 12-character value both fall
        // inside, while 9 or 13 characters fall outside. The mapping uses the nsp prefix in the
        // notification namespace. The sequence number follows the same shift as
        // AgreementParticipants, one higher at each step: 4 through 5.20.0, 5 in 5.21.0 and 6 from
        // 5.22.0.
        [Description(@"ИНН участника Соглашения")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.13.1", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nsp", "AgreementINN", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String AgreementINN {
            // Returns the stored text unchanged. No trimming or digit check is done on read.
            get {
                return m_AgreementINN;
            }
            // Stores the value with no length or character check. An 11-character value is
            // accepted here just as a 10- or 12-character one is.
            set {
                m_AgreementINN = value;
            }
        }
        // Holds a nested GTDIDType_178 value and starts as null.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNum;
        // The C# type comes from urn.alnonex.CommonAggregateTypes, yet the element sits in the
        // notification namespace with the nsp prefix. Here the mapping line, not the type's home,
        // decides the element namespace. Its sequence number runs 5 through 5.20.0, 6 in 5.21.0
        // and 7 from 5.22.0, always one above AgreementINN.
        [Description(@"Регистрационный номер ДТ")]
        [WelvavioProperty("5.13.1", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.13.2", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.13.3", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.13.4", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.2", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.3", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.5", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.15.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.16.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.17.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.18.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.19.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.20.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.21.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.22.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.23.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.24.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.25.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.26.0", "nsp", "DTNum", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNum {
            // Returns the nested value as stored, or null when unset.
            get {
                return m_DTNum;
            }
            // Assigns directly. Setting null removes the value from this instance, and no check is
            // made here on the nested object.
            set {
                m_DTNum = value;
            }
        }
        // Holds a nested ProcInformationType_73 value, named without qualification because it
        // resolves in this file's own C# namespace. It starts as null.
        private ProcInformationType_73 m_ProcInformation;
        // Among the members declared here, this one has the highest sequence number in every
        // version: 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Any member added after it
        // would need a number above those, entered separately for each version line.
        [Description(@"Информация о процессе")]
        [WelvavioProperty("5.13.1", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.13.2", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.13.3", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.13.4", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.2", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.3", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.5", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.15.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.16.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.17.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.18.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.19.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.20.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.21.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.22.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.23.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.24.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.25.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.26.0", "nsp", "ProcInformation", "urn:alnonex:Information:EArchDocuments:NotifStateProc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        public ProcInformationType_73 ProcInformation {
            // Returns the nested value as stored, or null when unset.
            get {
                return m_ProcInformation;
            }
            // Stores the incoming value directly, with no check or transformation.
            set {
                m_ProcInformation = value;
            }
        }
        // Starts as null. This field backs a member that has mapping lines only for 5.21.0 and
        // later.
        private String m_INNSign;
        // Only six lines exist, covering 5.21.0 through 5.26.0. A value set here on an instance
        // written as 5.20.0 or earlier has no line to carry it. It takes sequence 3 in the cat_ru
        // CommonAggregateTypes namespace, which is why the nsp members each sit one higher in
        // 5.21.0 than before. Its 10 to 12 bounds match AgreementINN, but the prefix and namespace
        // differ.
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String INNSign {
            // Returns the stored text unchanged, or null when unset. The same holds whichever
            // version the instance is later written as.
            get {
                return m_INNSign;
            }
            // Accepts any value regardless of version or length. Nothing here rejects an
            // assignment made for a pre-5.21.0 document.
            set {
                m_INNSign = value;
            }
        }
        // Starts as null. This field backs a member that has mapping lines only for 5.22.0 and
        // later.
        private String m_MCD_ID;
        // Five lines cover 5.22.0 through 5.26.0, with sequence 4 and the cat_ru prefix. Its
        // namespace follows the same CommonAggregateTypes schedule as INNSign for those versions.
        // Because it takes slot 4, the nsp members each sit one higher in 5.22.0 than in 5.21.0.
        // Inserting another member in the middle would likewise mean renumbering every later
        // member's line for that version. The 1 to 36 bounds match DocumentID.
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String MCD_ID {
            // Returns the stored text unchanged, or null when unset.
            get {
                return m_MCD_ID;
            }
            // Stores the value with no length check. An empty string or one longer than 36
            // characters is kept as passed.
            set {
                m_MCD_ID = value;
            }
        }
    }
}
