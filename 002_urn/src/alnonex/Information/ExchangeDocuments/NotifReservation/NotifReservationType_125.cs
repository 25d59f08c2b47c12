/*
 * Holds one reservation notice as string, string-array and nested-object fields. Class-level
 * AlbClass attributes and property-level AlbProperty attributes map each member to an XML element
 * or attribute for every listed schema version from 5.8.0 to 5.26.0. Each property only passes its
 * private backing field through, so nothing is parsed, converted or checked on get or set, even
 * where the attributes name a Decimal or DateTime type or declare length and digit facets.
 * DeclRegNumber with DeclRegNumber__1, and Participant with Participant__1, each share one XML
 * element name but have disjoint version lists. Later additions, INNSign from 5.21.0 and MCD_ID
 * from 5.22.0, shift the trailing per-version index of each following element.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifReservation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Уведомление о резервировании/о невозможности резервирования суммы обеспечения
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Уведомление о резервировании/о невозможности резервирования суммы обеспечения")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "NotifReservation")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "NotifReservation")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "NotifReservation")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "NotifReservation")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "NotifReservation")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "NotifReservation")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "NotifReservation")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "NotifReservation")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "NotifReservation")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "NotifReservation")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "NotifReservation")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "NotifReservation")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "NotifReservation")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "NotifReservation")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "NotifReservation")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "NotifReservation")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "NotifReservation")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "NotifReservation")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "NotifReservation")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "NotifReservation")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "NotifReservation")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "NotifReservation")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "NotifReservation")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "NotifReservation")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "NotifReservation")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "NotifReservation")]
    public class NotifReservationType_125 : AlbModelBase
    {
        
        // Backing store for DocumentID. Like every field here except m_DocumentModeID, it starts
        // null, so a fresh instance carries no identifier until a caller assigns one.
        private string m_DocumentID;

        // Backing store for RefDocumentID. It starts null and is independent of m_DocumentID:
        // nothing in this class copies or compares the two identifiers.
        private string m_RefDocumentID;

        // Holds the document date and time as text, although the attributes name a DateTime schema
        // type. Conversion between a date value and this string is left to whoever sets or reads
        // it.
        private string m_DocumentDateTime;

        // Holds the document sign as text, although its schema type is Decimal. The digit facets
        // on DocSign describe the allowed values, but this field accepts any string.
        private string m_DocSign;

        // Reserved amount kept as decimal text, so precision and formatting are exactly what the
        // caller supplied. The value is never rounded or normalised here.
        private string m_ReservedAmount;

        // Companion amount to m_ReservedAmount with the same digit facets. It is stored as text in
        // the same way, and nothing here relates the two amounts to each other.
        private string m_RequiredAmount;

        // Currency code text, limited only by the StringLength attribute on CurrencyCode. It
        // starts null.
        private string m_CurrencyCode;

        // Repeating comment lines. Null and a zero-length array are distinct states that this
        // class keeps as given.
        private string[] m_Comment;

        // Nested customs-officer object held by reference. It starts null, so it is created only
        // when a caller assigns one.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

        // Declaration number object for the earlier schema range only (5.8.0 to 5.13.2). For later
        // versions the same element name is carried by m_DeclRegNumber__1, which has a different
        // type.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNumber;

        // Nested customs-authority object held by reference. It is mapped in every listed version.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // Array of reason objects. It is shared by reference with whoever assigned it, because the
        // setter does not copy it.
        private ReasonsType_180[] m_Reasons;

        // Document number object for versions 5.13.3 to 5.26.0. It takes over the DeclRegNumber
        // element name from m_DeclRegNumber with a different type.
        private DocNumberType_135 m_DeclRegNumber__1;

        // Participant object for versions 5.13.3 to 5.14.2 only. From 5.14.3 the same element name
        // is backed by m_Participant__1, which has a different type.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Participant;

        // Participant object for versions 5.14.3 to 5.26.0. It succeeds m_Participant under the
        // same element name.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Participant__1;

        // Text mapped only from version 5.21.0, with a declared length of 10 to 12 characters. It
        // starts null.
        private string m_INNSign;

        // Identifier text mapped only from version 5.22.0, with a declared length of 1 to 36
        // characters. It starts null.
        private string m_MCD_ID;

        // Unlike every other field, this one has an initializer, so each new instance already
        // carries this fixed literal. It keeps that value until the setter replaces it.
        private string m_DocumentModeID = "1004112E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DocumentModeID", AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", false, false, null, "", 0)]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Mapped as an XmlAttribute with an empty prefix and index 0 in every listed version.
            // It is therefore the only member written as an attribute of this type's own element
            // rather than as a child element. Its namespace follows the class-level mapping, so
            // versions 5.9.0 and 5.9.1 reuse the NotifReservation 5.8.0 namespace.
            get
            {
                return this.m_DocumentModeID;
            }
            // Replaces the initializer default. Nothing restores it afterwards, so assigning null
            // or another string changes the attribute value for this instance; only a new instance
            // gets the default again.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "DocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 1)]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Mapped in the CommonAggregateTypes namespace with prefix cat_ru at index 1 in every
            // listed version, so it comes first among child elements. That namespace has its own
            // version steps: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0,
            // then 5.22.0 for 5.22.0 to 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. For example,
            // version 5.15.0 pairs NotifReservation:5.15.0 with CommonAggregateTypes:5.10.0.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value as given. The AlbMinLength(1) and AlbMaxLength(36) limits are not
            // checked here, so this setter accepts both an empty string and a 37-character string.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "RefDocumentID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 2)]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Follows DocumentID in the same cat_ru namespace and version steps, at index 2. In
            // 5.21.0 INNSign takes index 3, and from 5.22.0 MCD_ID takes index 4. The cat_ru
            // elements therefore come before every NotifReservation-namespace element.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores the value as given. The declared 1 to 36 character limits, the same as
            // DocumentID's, are not enforced in this accessor.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дата и время формирования электронного документа
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 3)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DocumentDateTime", AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", false, false, null, "nr", 5)]
        [System.ComponentModel.Description("Дата и время формирования электронного документа")]
        public string DocumentDateTime
        {
            // The first NotifReservation-namespace element, with prefix nr. Its index is 3 up to
            // 5.20.0, 4 in 5.21.0 where INNSign is inserted before it, and 5 from 5.22.0 where
            // MCD_ID is added too: 3 plus 1 plus 1.
            get
            {
                return this.m_DocumentDateTime;
            }
            // No date parsing or format check happens here. The text is stored verbatim, so the
            // caller decides its lexical form, time zone suffix and precision.
            set
            {
                this.m_DocumentDateTime = value;
            }
        }

        /// <summary>
        /// Признак документа: 0 - уведомление об успешном резервировании; 1 - уведомление о частичном резервировании; 2 - уведомление о невозможности резервирования
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 4)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DocSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Признак документа: 0 - уведомление об успешном резервировании; 1 - уведомление о част" +
            "ичном резервировании; 2 - уведомление о невозможности резервирования")]
        public string DocSign
        {
            // Its facets are MinInclusive 0, TotalDigits 1 and FractionDigits 0, which together
            // allow one whole digit from 0 to 9. For example, "2" fits, "12" has two digits, "1.5"
            // has a fraction digit and "-1" is below the minimum. Its index is 4 up to 5.20.0, 5
            // in 5.21.0 and 6 from 5.22.0.
            get
            {
                return this.m_DocSign;
            }
            // Stores the string as given. The digit and minimum facets are not applied by this
            // setter, so a value outside 0 to 9 or a non-numeric text is kept unchanged.
            set
            {
                this.m_DocSign = value;
            }
        }

        /// <summary>
        /// Зарезервированная сумма обеспечения уплаты таможенных пошлин, налогов
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 5)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "ReservedAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 7)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [System.ComponentModel.Description("Зарезервированная сумма обеспечения уплаты таможенных пошлин, налогов")]
        public string ReservedAmount
        {
            // Decimal facets TotalDigits 20 and FractionDigits 2 allow up to 20 digits with at
            // most two after the point, so the integer part can reach 18 digits when two decimals
            // are used. For example, "123456789012345678.90" has 20 digits and fits, while "1.005"
            // has three fraction digits and does not. No minimum facet is declared for it. Its
            // index is 5, then 6 in 5.21.0 and 7 from 5.22.0.
            get
            {
                return this.m_ReservedAmount;
            }
            // Stores the text verbatim without parsing or rounding, so "10.5" and "10.50" stay
            // different strings. Any facet check is outside this accessor.
            set
            {
                this.m_ReservedAmount = value;
            }
        }

        /// <summary>
        /// Сумма обеспечения, которая не может быть зарезервирована из-за отсутствия неиспользованного (свободного) остатка
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 6)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "RequiredAmount", AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", false, false, null, "nr", 8)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [System.ComponentModel.Description("Сумма обеспечения, которая не может быть зарезервирована из-за отсутствия неиспользова" +
            "нного (свободного) остатка")]
        public string RequiredAmount
        {
            // Shares ReservedAmount's facets of 20 total digits and 2 fraction digits, and always
            // comes right after it. Its index is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
            // For example, "0.01" and "99999999.99" both satisfy the facets.
            get
            {
                return this.m_RequiredAmount;
            }
            // Stored as given. No arithmetic ties it to ReservedAmount in this class, so
            // consistency between the two amounts depends on the caller.
            set
            {
                this.m_RequiredAmount = value;
            }
        }

        /// <summary>
        /// Буквенный код валюты
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 7)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "CurrencyCode", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "nr", 9)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [System.ComponentModel.Description("Буквенный код валюты")]
        public string CurrencyCode
        {
            // Unlike the other strings, its limit comes from DataAnnotations StringLength(3),
            // which sets a maximum of 3 characters and, by default, no minimum above zero. A
            // three-letter code fits and four characters exceed it. Its index is 7, then 8 in
            // 5.21.0 and 9 from 5.22.0.
            get
            {
                return this.m_CurrencyCode;
            }
            // Stores the value without checking StringLength. Code that validates through
            // DataAnnotations is what would reject a longer value.
            set
            {
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 8)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Comment", AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", false, false, null, "nr", 10)]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Примечание")]
        public string[] Comment
        {
            // Typed String[] in the attributes, so the element can repeat once per array item.
            // AlbMinLength(1) and AlbMaxLength(250) are declared on the property. The getter
            // returns the stored array itself, so changing its elements changes this instance. Its
            // index is 8, then 9 in 5.21.0 and 10 from 5.22.0.
            get
            {
                return this.m_Comment;
            }
            // Keeps the caller's array reference, so the caller and this instance share one array.
            // Null and a zero-length array are both accepted as they are.
            set
            {
                this.m_Comment = value;
            }
        }

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 9)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "CustomsPerson", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // A nested element with no simple type string in its attributes. Its index is 9 up to
            // 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. The getter hands back the held object, so
            // edits through it change this instance's content.
            get
            {
                return this.m_CustomsPerson;
            }
            // Keeps the reference as given. Assigning null removes the officer object from this
            // instance.
            set
            {
                this.m_CustomsPerson = value;
            }
        }

        /// <summary>
        /// Регистрационный номер таможенной декларации
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [System.ComponentModel.Description("Регистрационный номер таможенной декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNumber
        {
            // Has entries only for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0, 5.13.1 and 5.13.2,
            // each at index 10. From 5.13.3 the DeclRegNumber element at the same position is
            // described by DeclRegNumber__1 instead, so the property to fill depends on the target
            // version.
            get
            {
                return this.m_DeclRegNumber;
            }
            // Keeps the reference as given. A value set here has no mapping entry for 5.13.3 or
            // later versions.
            set
            {
                this.m_DeclRegNumber = value;
            }
        }

        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Customs", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [System.ComponentModel.Description("Код и наименование таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Comes right after whichever declaration-number property the version uses. Its index
            // is 11 up to 5.20.0 in both ranges, 12 in 5.21.0 and 13 from 5.22.0.
            get
            {
                return this.m_Customs;
            }
            // Keeps the reference as given, without copying the customs object.
            set
            {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Описание обстоятельств, послуживших причиной невозможности резервирования суммы обеспечения
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 14)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 15)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 15)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 15)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 15)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Reasons", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 15)]
        [System.ComponentModel.Description("Описание обстоятельств, послуживших причиной невозможности резервирования суммы обе" +
            "спечения")]
        public ReasonsType_180[] Reasons
        {
            // An array of ReasonsType_180 that is the last child element in every listed version.
            // Its index is 12 for 5.8.0 to 5.13.2, then 13 from 5.13.3 to 5.20.0 because
            // Participant or Participant__1 takes 12. It is 14 in 5.21.0 and 15 from 5.22.0.
            get
            {
                return this.m_Reasons;
            }
            // Stores the caller's array reference without copying. Later changes to that array's
            // elements show through this property.
            set
            {
                this.m_Reasons = value;
            }
        }

        /// <summary>
        /// Регистрационный номер таможенного документа
        /// </summary>
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 10)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 11)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "DeclRegNumber", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [System.ComponentModel.Description("Регистрационный номер таможенного документа")]
        public DocNumberType_135 DeclRegNumber__1
        {
            // Has entries from 5.13.3 to 5.26.0 under the same element name DeclRegNumber as the
            // older property, but with type DocNumberType_135. Its index is 10 up to 5.20.0, 11 in
            // 5.21.0 and 12 from 5.22.0. Together, the two declaration-number properties cover
            // each class version exactly once.
            get
            {
                return this.m_DeclRegNumber__1;
            }
            // Keeps the reference as given. A value set here has no mapping entry for versions
            // before 5.13.3.
            set
            {
                this.m_DeclRegNumber__1 = value;
            }
        }

        /// <summary>
        /// Участник ВЭД, несущий обязательства по обеспечению
        /// </summary>
        [AlbModel.AlbProperty("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [System.ComponentModel.Description("Участник ВЭД, несущий обязательства по обеспечению")]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Participant
        {
            // Has entries only for 5.13.3, 5.13.4, 5.14.0 and 5.14.2, at index 12 between Customs
            // and Reasons. Neither participant property has an entry for versions 5.8.0 to 5.13.2.
            get
            {
                return this.m_Participant;
            }
            // Keeps the reference as given. It has no effect for versions outside 5.13.3 to
            // 5.14.2, whose mapping lists this property does not appear in.
            set
            {
                this.m_Participant = value;
            }
        }

        /// <summary>
        /// Участник ВЭД, несущий обязательства по обеспечению
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 12)]
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 13)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 14)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 14)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 14)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 14)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", "Participant", AlbModel.AlbPropertyAttributeKind.XmlElement, null, false, false, null, "nr", 14)]
        [System.ComponentModel.Description("Участник ВЭД, несущий обязательства по обеспечению")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Participant__1
        {
            // Has entries from 5.14.3 onward, with type SubjectDetailsType_227 under the element
            // name Participant. Its index is 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0,
            // always just before Reasons.
            get
            {
                return this.m_Participant__1;
            }
            // Keeps the reference as given. A value set here has no mapping entry for versions
            // before 5.14.3.
            set
            {
                this.m_Participant__1 = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", "INNSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 3)]
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", "INNSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 3)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", "INNSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 3)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "INNSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 3)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "INNSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 3)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "INNSign", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 3)]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Has entries only from 5.21.0, in the cat_ru namespace at index 3, right after
            // RefDocumentID. Its arrival in 5.21.0 moves every NotifReservation-namespace element
            // up by one, so DocumentDateTime goes from 3 to 4. Declared length is 10 to 12
            // characters, so 10, 11 and 12 characters fit and 9 does not.
            get
            {
                return this.m_INNSign;
            }
            // Stores the text without checking its length or content. The declared 10 to 12
            // character limits sit only in the attributes.
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", "MCD_ID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 4)]
        [AlbModel.AlbProperty("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", "MCD_ID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 4)]
        [AlbModel.AlbProperty("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "MCD_ID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 4)]
        [AlbModel.AlbProperty("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "MCD_ID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 4)]
        [AlbModel.AlbProperty("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", "MCD_ID", AlbModel.AlbPropertyAttributeKind.XmlElement, "String", false, false, null, "cat_ru", 4)]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Has entries only from 5.22.0, in the cat_ru namespace at index 4 after INNSign. Its
            // arrival shifts every NotifReservation-namespace element up by one more, for example
            // Reasons from 14 to 15. Declared length is 1 to 36 characters.
            get
            {
                return this.m_MCD_ID;
            }
            // Stores the text as given. A value set here has no mapping entry for versions before
            // 5.22.0, and the declared length limits are not checked here.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
