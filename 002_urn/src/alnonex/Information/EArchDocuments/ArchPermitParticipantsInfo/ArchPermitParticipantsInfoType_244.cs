/*
 * Holds the data of one record about participants who may view archive documents, as plain
 * properties that AlbClass and AlbProperty attributes map to XML, each under a schema namespace
 * chosen by a version string. Every property is a bare get/set over its own private field, so no
 * property reads another and callers can assign them in any order. The attributes give, per
 * version, a namespace, a prefix, a node kind (attribute or element) and an integer that runs from
 * 0 upward across the properties of that version. The length attributes only declare bounds; the
 * setters store whatever they receive. DocumentModeID is the only field given a starting value,
 * and every other field starts as null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo {
    // Each AlbClass entry maps a version string to the schema namespace used for this type in that
    // version, and many versions share one namespace. For example, 5.22.0 through 5.26.0 all name
    // the namespace ending in 5.22.0, 5.13.1 through 5.21.0 name the one ending in 5.13.1, 5.12.0
    // and 5.13.0 name 5.12.0, 5.11.0 has its own, and 5.8.0 through 5.9.1 name 5.8.0. Adding a
    // version means adding an entry here and a matching AlbProperty entry on each property that
    // should exist in it, because every property keeps its own per-version list.
    [AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", "ArchPermitParticipantsInfo")]
    [AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", "ArchPermitParticipantsInfo")]
    [AlbClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", "ArchPermitParticipantsInfo")]
    [Serializable()]
    [Description("Сведения об иных участниках, имеющих доступ к просмотру документов архива")]
    public class ArchPermitParticipantsInfoType_244 : AlbModelBase {
        
        // This is the only field initialised in its declaration, so a newly constructed object
        // already returns this value from DocumentModeID without any caller setting it. Assigning
        // through the setter replaces it outright, and assigning null leaves it null; nothing in
        // this class restores the default afterwards.
        private string m_DocumentModeID = "1005015E";

        // Backing store for DocumentID. It stays null until the setter is called, and the 1 to 36
        // length bounds on the property are not checked when a value is stored here.
        private string m_DocumentID;

        // Backing store for RefDocumentID. It is kept apart from m_DocumentID and nothing links
        // the two, so setting one never changes or checks the other.
        private string m_RefDocumentID;

        // Backing store for ArchDeclID. Its property has AlbProperty entries for every version
        // listed on the class, unlike m_INNSign and m_MCD_ID.
        private string m_ArchDeclID;

        // Holds the array reference exactly as the setter received it, with no copy. The value
        // null (never set) and a zero-length array are different states, and this class does not
        // turn one into the other.
        private ParticipantType_20[] m_Participant;

        // Backing store for INNSign. Its property has AlbProperty entries only for versions 5.22.0
        // through 5.26.0, so older versions have no mapping for this value even when it is set.
        private string m_INNSign;

        // Backing store for MCD_ID. Like m_INNSign, its property is mapped only for versions
        // 5.22.0 through 5.26.0.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// Код вида документа
        /// </summary>
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the field as stored. It yields the initial default until a setter call, and
            // whatever was last assigned after one, including null.
            get
            {
                return this.m_DocumentModeID;
            }
            // Stores any string, including null or empty. Unlike the other string properties,
            // DocumentModeID has no AlbMinLength or AlbMaxLength, so no length bounds are declared
            // for it at all.
            set
            {
                this.m_DocumentModeID = value;
            }
        }
        
        // For DocumentID the prefix and namespace change with the version while the name stays the
        // same. Versions 5.8.0 to 5.9.1 use prefix cat_ru with the CommonAggregateTypes namespace
        // ending in 5.8.0, and from 5.11.0 on they use prefix ct with the EADCommonTypes namespace
        // matching that version band. The integer argument is 1 in every version, right after
        // DocumentModeID's 0, and the kind is XmlElement, whereas DocumentModeID is an
        // XmlAttribute with an empty prefix.
        [AlbProperty("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns null if no value has been assigned, because m_DocumentID has no initialiser.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value without applying the declared 1 to 36 bounds. For example, a Guid
            // formatted with ToString() is 36 characters and fits the upper bound exactly. A
            // 37-character string or an empty string falls outside the bounds, yet the setter
            // still stores it.
            set
            {
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID follows the same mapping pattern as DocumentID: cat_ru with
        // CommonAggregateTypes for 5.8.0 to 5.9.1, and ct with EADCommonTypes from 5.11.0 on. It
        // takes integer 2 in every version, so its place relative to DocumentModeID (0) and
        // DocumentID (1) never changes across versions.
        [AlbProperty("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Returns the stored value, or null if it was never set. Nothing here compares it with
            // DocumentID.
            get
            {
                return this.m_RefDocumentID;
            }
            // Same length bounds as DocumentID (1 to 36), and likewise not checked here. Any
            // string, or null, is accepted.
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор декларанта в архиве
        /// Идентификатор декларанта в архиве
        /// </summary>
        [AlbProperty("5.26.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "appi", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Идентификатор декларанта в архиве")]
        public string ArchDeclID
        {
            // ArchDeclID is the one property whose integer argument changes between version bands.
            // It is 3 for 5.8.0 through 5.21.0 and 5 for 5.22.0 through 5.26.0, because in the
            // newer band INNSign takes 3 and MCD_ID takes 4. Within any single version no two
            // properties share a number: older versions run 0 to 4 over five properties, and newer
            // ones run 0 to 6 over seven.
            get
            {
                return this.m_ArchDeclID;
            }
            // Stores the value unchecked against the 1 to 36 bounds. Its prefix is appi with this
            // type's own namespace, not ct or cat_ru as on the document identifiers.
            set
            {
                this.m_ArchDeclID = value;
            }
        }
        
        /// <summary>
        /// Участник, имеющий допуск к просмотру документов архива
        /// Участник, имеющий допуск к просмотру документов архива
        /// </summary>
        [AlbProperty("5.26.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "appi", "Participant", "urn:alnonex:Information:EArchDocuments:ArchPermitParticipantsInfo:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Участник, имеющий допуск к просмотру документов архива")]
        public ParticipantType_20[] Participant
        {
            // Returns the same array object held in the field, not a copy. Writing to an element
            // of the returned array therefore changes this object's data, and so does a change
            // made through any other reference to it. The result is null when the property was
            // never set.
            get
            {
                return this.m_Participant;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // are visible through this property. The final AlbProperty argument for Participant is
            // null rather than "String", because its values are ParticipantType_20 objects and not
            // strings. Its integer moves from 4 to 6 in the 5.22.0 band, in step with ArchDeclID.
            set
            {
                this.m_Participant = value;
            }
        }
        
        // INNSign has entries only for 5.22.0 through 5.26.0, with integer 3 and prefix ct on the
        // EADCommonTypes namespace ending in 5.22.0. The declared bounds allow lengths 10 to 12: a
        // 10- or 12-character value fits, an 11-character one also fits, and a 9- or 13-character
        // one does not. These bounds concern length only, and nothing in this class restricts
        // which characters are used.
        [AlbProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored value, or null when it was never assigned. Because older versions
            // have no AlbProperty entry here, a value set on an object handled under one of them
            // has no mapping in that version.
            get
            {
                return this.m_INNSign;
            }
            // Stores any string, including one outside the 10 to 12 bounds. For example, a
            // 9-character value is kept as given.
            set
            {
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID is mapped only for 5.22.0 through 5.26.0, with integer 4, prefix ct and the
        // EADCommonTypes namespace ending in 5.22.0. That places it between INNSign (3) and
        // ArchDeclID (5) in those versions. It declares the same 1 to 36 length bounds as the
        // document identifiers.
        [AlbProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the stored value, or null if it was never assigned. It is independent of
            // INNSign, so either can be set without the other.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the value without checking the 1 to 36 bounds. An empty string, which is
            // below the minimum of 1, is kept as given, just like null.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
