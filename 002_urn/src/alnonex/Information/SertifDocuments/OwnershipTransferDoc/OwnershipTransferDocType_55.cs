/*
 * Holds the data of one ownership-transfer document as an object derived from AlbModelBase, where
 * each value sits in a private field behind a property whose getter and setter pass it through
 * unchanged. The behaviour lives in per-version metadata. The class-level AlbClass attributes tie
 * each of 26 schema versions to a namespace URN and the element name OwnershipTransferDoc. Each
 * property carries one AlbProperty per version it belongs to, giving prefix, local name,
 * namespace, a per-version rank, node kind and a type tag. Nothing here validates, converts or
 * reorders values at run time.
 */
namespace urn.alnonex.Information.SertifDocuments.OwnershipTransferDoc
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    
    // Each AlbClass line pairs a version string with a namespace URN, and several versions share
    // one URN. From the list: 5.8.0 to 5.9.1 use the 5.8.0 URN, 5.11.0 to 5.13.1 use 5.10.0,
    // 5.13.2 to 5.20.0 use 5.13.2, and 5.21.0 has its own. 5.22.0 and 5.23.0 share 5.22.0, and
    // 5.24.0 to 5.26.0 share 5.24.0. The lines run in string order, so 5.8.0 and 5.9.x come after
    // 5.26.0. The members present in all versions each carry an AlbProperty for all 26 versions
    // listed here, so adding a version here goes with adding a line on each of them.
    [AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", "OwnershipTransferDoc")]
    [AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", "OwnershipTransferDoc")]
    [AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", "OwnershipTransferDoc")]
    [AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", "OwnershipTransferDoc")]
    [AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", "OwnershipTransferDoc")]
    [AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", "OwnershipTransferDoc")]
    [AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", "OwnershipTransferDoc")]
    [AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", "OwnershipTransferDoc")]
    [AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", "OwnershipTransferDoc")]
    [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", "OwnershipTransferDoc")]
    [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", "OwnershipTransferDoc")]
    [AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", "OwnershipTransferDoc")]
    [AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", "OwnershipTransferDoc")]
    [AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", "OwnershipTransferDoc")]
    [Serializable, Description("Сведения о документах, подтверждающих передачу прав на объекты интеллектуальной собственности.")]
    public class OwnershipTransferDocType_55 : AlbModelBase
    {
        // Gives every new instance the fixed text "1009014E", so DocumentModeID holds a value
        // before any caller touches it. It is the only field with an initializer; every other
        // field starts null. Its attributes mark it AlbPropertyAttributeKind.XmlAttribute with an
        // empty prefix, the only member not tagged XmlElement, and give it rank 0 in all 26
        // versions.
        private string m_DocumentModeID = "1009014E";

        // Backs DocumentID and is null until set. Its AlbProperty lines use the cat_ru prefix and
        // the CommonAggregateTypes namespace rather than the document's own namespace. They give
        // it rank 1 in every version, directly after the DocumentModeID attribute at rank 0.
        private string m_DocumentID;

        // Backs RefDocumentID and is null until set. Like DocumentID, it uses the cat_ru prefix
        // and the CommonAggregateTypes namespace, with rank 2 in all 26 versions, so the two
        // identifiers always hold ranks 1 and 2 ahead of every otd member.
        private string m_RefDocumentID;

        // Backs RegCertifNum and is null until set. Its rank shifts with the version because
        // cat_ru members are inserted ahead of it: 3 up to 5.20.0, 4 in 5.21.0 once INNSign takes
        // 3, and 5 from 5.22.0 once MCD_ID takes 4.
        private string m_RegCertifNum;

        // Backs RegExpiretionDate as a string, even though every AlbProperty on the property tags
        // it "DateTime". The field holds whatever text a caller stores, with no parsing, so
        // keeping a consistent date format is up to the caller. It is null until set.
        private string m_RegExpiretionDate;

        // Backs MovementDirection and is null until set. It is listed in all 26 versions, at rank
        // 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, always one above RegExpiretionDate.
        private string m_MovementDirection;

        // Holds the Description values as a string array, matching the "String[]" tag on its
        // attributes. The property hands out and stores this very array, not a copy. It is null
        // until set, and an empty array and null are kept apart because the setter stores either
        // as given.
        private string[] m_Description;

        // Backs TransportationMethod, which has AlbProperty lines only for 5.8.0, 5.9.0, 5.9.1,
        // 5.11.0, 5.12.0, 5.13.0 and 5.13.1. No version from 5.13.2 onward lists it, so a value
        // stored here has no attribute describing it under those versions.
        private string m_TransportationMethod;

        // Refers to an OrganizationBaseType_59 object from the CommonAggregateTypes namespace.
        // Only the reference is kept, so the code that assigned it and this document share one
        // instance. It is null until set.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_RightHolder;

        // A second reference of the same OrganizationBaseType_59 type as m_RightHolder. The two
        // fields are independent, and nothing in this class stops both from pointing at one
        // instance.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_GoodsOwner;

        // Holds a single OwnershipDocInfoType_182 reference, not an array, and is null until set.
        // The object is shared with whoever assigned it, so changes made through either reference
        // are visible through the other.
        private OwnershipDocInfoType_182 m_OwnershipDocInfo;

        // Holds GoodsInfoType_250 entries as an array reference. Like m_TransportationMethod, it
        // is listed only in 5.8.0 through 5.13.1. From 5.13.2 on, the string array
        // m_GoodsDescription fills the slot right after OwnershipDocInfo that this member held.
        private GoodsInfoType_250[] m_GoodsInfo;

        // Holds the Sender reference, typed OrganizationInfoType_93, and is null until set. This
        // is a different declared type from the OrganizationBaseType_59 used by RightHolder and
        // GoodsOwner.
        private OrganizationInfoType_93 m_Sender;

        // Holds the Recipient reference, of the same OrganizationInfoType_93 type as m_Sender. In
        // every version Recipient ranks one above Sender: 13 after 12 in 5.8.0, 12 after 11 in
        // 5.13.2, 13 after 12 in 5.21.0, and 14 after 13 from 5.22.0.
        private OrganizationInfoType_93 m_Recipient;

        // Backs GoodsDescription, a string array listed only from 5.13.2 through 5.26.0, which is
        // 19 of the 26 versions. The property returns and stores this exact array, so edits made
        // through a returned reference change this object.
        private string[] m_GoodsDescription;

        // Backs INNSign, listed only from 5.21.0 on. Its attributes put it in the cat_ru prefix
        // and CommonAggregateTypes namespace at rank 3, ahead of every otd member, even though it
        // is declared near the end of the class. Declaration order here does not follow rank.
        private string m_INNSign;

        // Backs MCD_ID, listed only from 5.22.0 on at rank 4, between INNSign and RegCertifNum.
        // Like INNSign, it uses the cat_ru prefix and the CommonAggregateTypes namespace. It is
        // null until set.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored text as is. On a fresh instance that is "1009014E" from the field
            // initializer, not null, so code that treats null as "not filled in" will see this
            // member as set from the start.
            get
            {
                // Reads the backing field directly, with no lazy default or fallback. The
                // initializer on m_DocumentModeID is therefore the only place the starting value
                // comes from.
                return this.m_DocumentModeID;
            }
            // Replaces the value with no check: null, an empty string or any other text is
            // accepted. Once overwritten, the starting value is gone unless a caller restores it.
            // No AlbMaxLength or AlbMinLength sits on this property, unlike the identifiers that
            // follow.
            set
            {
                // The AlbProperty lines for this member name the document's own namespace in each
                // version, with the same suffix mapping as the class-level AlbClass list (5.8.0,
                // 5.10.0, 5.13.2, 5.21.0, 5.22.0, 5.24.0). The prefix stays empty throughout.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMaxLength(36)]
        [AlbMinLength(1)]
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
            // Returns the stored identifier unchanged, or null when nothing was assigned. No
            // identifier is generated here, even though every version lists this member at rank 1.
            get
            {
                // Reads the field directly. No uniqueness check exists in this class, so
                // DocumentID and RefDocumentID may hold the same string.
                return this.m_DocumentID;
            }
            // Stores the value directly. AlbMinLength(1) and AlbMaxLength(36) are declared on this
            // property but not enforced here: a 40-character string or an empty one is kept as
            // given. Any length check has to come from code that reads those attributes.
            set
            {
                // Namespace trace for this member: 5.8.0 to 5.9.1 use CommonAggregateTypes:5.8.0,
                // 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0 has its own. 5.22.0 and 5.23.0 use
                // 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Unlike the document's own namespace,
                // this one does not switch at version 5.13.2.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMaxLength(36)]
        [AlbMinLength(1)]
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
            // Returns the stored reference identifier, null by default. Nothing links this value
            // to DocumentID or checks that the two differ.
            get
            {
                // Reads the field without side effects. Its declared bounds, 1 to 36 characters,
                // match DocumentID and MCD_ID.
                return this.m_RefDocumentID;
            }
            // Assigns without checks. As with DocumentID, the AlbProperty lines keep the
            // CommonAggregateTypes:5.10.0 namespace from 5.11.0 right through 5.20.0, while the
            // otd members switch to the 5.13.2 namespace at version 5.13.2.
            set
            {
                // Any string is stored, including null. The cat_ru prefix on this member and on
                // DocumentID, INNSign and MCD_ID sets them apart from the otd members in every
                // version that lists them.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о регистрации объекта интеллектуальной   
        /// собственности
        /// </summary>
        [Description("Номер свидетельства о регистрации объекта интеллектуальной собственности")]
        [AlbMaxLength(50)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "otd", "RegCertifNum", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegCertifNum
        {
            // Returns the number text unchanged. Rank trace across versions: 5.8.0 to 5.20.0 give
            // 3, 5.21.0 gives 4, and 5.22.0 to 5.26.0 give 5. Each shift matches one cat_ru member
            // added ahead of it, at rank 3 or 4.
            get
            {
                // Reads the field directly. This member and all later otd members use the
                // document's own namespace, so their URN suffix follows the class-level AlbClass
                // mapping version by version.
                return this.m_RegCertifNum;
            }
            // Stores the value without enforcing the declared bounds of 1 to 50 characters. That
            // upper bound is larger than the 36 declared for DocumentID, RefDocumentID and MCD_ID.
            set
            {
                // Null or an empty string is kept as assigned. Only the attributes state the
                // limits, so a maintainer changing the bounds edits AlbMaxLength or AlbMinLength,
                // not this setter.
                this.m_RegCertifNum = value;
            }
        }
        
        /// <summary>
        /// Срок действия регистрации
        /// </summary>
        [Description("Срок действия регистрации")]
        [AlbProperty("5.11.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "otd", "RegExpiretionDate", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegExpiretionDate
        {
            // Returns exactly the string last assigned. No date parsing or formatting happens, so
            // callers get back their own text, not a normalized DateTime, despite the "DateTime"
            // type tag in the attributes.
            get
            {
                // Reads the backing string directly. Turning it into a DateTime, and handling text
                // that does not parse, is left to callers.
                return this.m_RegExpiretionDate;
            }
            // Accepts any string, including one that is not a date, or null. No length attributes
            // sit on this property, so nothing in this class constrains the value.
            set
            {
                // Rank trace: 4 from 5.8.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Each step
                // matches the one cat_ru member inserted ahead of it in that range.
                this.m_RegExpiretionDate = value;
            }
        }
        
        /// <summary>
        /// Направление перемещения по договору
        /// </summary>
        [Description("Направление перемещения по договору")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "otd", "MovementDirection", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MovementDirection
        {
            // Returns the stored text unchanged, null by default. The member is listed in all 26
            // versions in the document's own namespace with the otd prefix.
            get
            {
                // Reads the field directly. Nothing ties this value to TransportationMethod,
                // Sender or Recipient; each is stored independently.
                return this.m_MovementDirection;
            }
            // Stores the text as given. The declared bounds are 1 to 250 characters, the same as
            // Description, TransportationMethod and GoodsDescription, and this setter checks none
            // of them.
            set
            {
                // Rank 5 through 5.20.0, then 6 in 5.21.0 and 7 from 5.22.0. The AlbProperty kind
                // is XmlElement in every version.
                this.m_MovementDirection = value;
            }
        }
        
        /// <summary>
        /// Описание
        /// </summary>
        [Description("Описание")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "otd", "Description", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Description
        {
            // Returns the stored array itself, so a caller that writes to an element changes this
            // object's contents without going through the setter. Null is returned until an array
            // is assigned.
            get
            {
                // Hands out the same reference on every call. Two reads return one shared array,
                // not separate copies.
                return this.m_Description;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up here too. AlbMinLength(1) and AlbMaxLength(250) are declared on the array
            // property, and this setter checks neither them nor the entries, so null or empty
            // entries are kept.
            set
            {
                // Rank 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. In 5.8.0 to 5.13.1
                // TransportationMethod follows at rank 7; from 5.13.2 RightHolder follows
                // directly.
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Способ транспортировки по договору
        /// </summary>
        [Description("Способ транспортировки по договору")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.11.0", "otd", "TransportationMethod", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "otd", "TransportationMethod", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "otd", "TransportationMethod", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "otd", "TransportationMethod", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "otd", "TransportationMethod", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "otd", "TransportationMethod", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "otd", "TransportationMethod", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportationMethod
        {
            // Returns whatever was stored, even when the object is used under a version from
            // 5.13.2 on, where no AlbProperty line lists this member. The property itself has no
            // notion of the active version.
            get
            {
                // Reads the field directly, null by default. Because later versions do not list
                // it, code that fills documents for those versions can leave it null.
                return this.m_TransportationMethod;
            }
            // Stores the value with no check. Its rank is 7 in every version that lists it,
            // between Description (6) and RightHolder (8). From 5.13.2 on, RightHolder drops to
            // rank 7 in its place.
            set
            {
                // The declared bounds of 1 to 250 characters are not enforced here. The namespace
                // is the document's own, with the 5.8.0 suffix for 5.8.0 to 5.9.1 and the 5.10.0
                // suffix for 5.11.0 to 5.13.1.
                this.m_TransportationMethod = value;
            }
        }
        
        /// <summary>
        /// Сведения о правообладателе
        /// </summary>
        [Description("Сведения о правообладателе")]
        [AlbProperty("5.11.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "otd", "RightHolder", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 RightHolder
        {
            // Returns the same OrganizationBaseType_59 instance that was assigned, not a copy, so
            // changes made through the result alter this document. The last AlbProperty argument
            // here is null, as it is for every object-typed member, where string members carry a
            // tag such as "String".
            get
            {
                // Reads the reference directly, null until set. The property type is written with
                // its full namespace, urn.alnonex.CommonAggregateTypes, rather than through a
                // using directive.
                return this.m_RightHolder;
            }
            // Takes the reference as given, null included. Rank trace: 8 in 5.8.0 to 5.13.1, 7 in
            // 5.13.2 to 5.20.0 after TransportationMethod drops out, 8 again in 5.21.0 once
            // INNSign enters, and 9 from 5.22.0 with MCD_ID.
            set
            {
                // No copy is made, so the assigning code keeps a live handle on the stored object
                // and can still change it after this call.
                this.m_RightHolder = value;
            }
        }
        
        /// <summary>
        /// Сведения о владельце товара
        /// </summary>
        [Description("Сведения о владельце товара")]
        [AlbProperty("5.11.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "otd", "GoodsOwner", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 GoodsOwner
        {
            // Returns the stored reference. In every listed version GoodsOwner ranks exactly one
            // above RightHolder, so the two always sit next to each other.
            get
            {
                // Reads the reference directly, null until set. It has the same declared type as
                // RightHolder and the same namespace and prefix in each version.
                return this.m_GoodsOwner;
            }
            // Stores the reference unchecked. It may be the same object as RightHolder, and
            // nothing here requires or forbids that.
            set
            {
                // Rank trace: 9 in 5.8.0 to 5.13.1, 8 in 5.13.2 to 5.20.0, 9 in 5.21.0, and 10
                // from 5.22.0.
                this.m_GoodsOwner = value;
            }
        }
        
        /// <summary>
        /// Информация о документах, подтверждающих право собственности
        /// </summary>
        [Description("Информация о документах, подтверждающих право собственности")]
        [AlbProperty("5.11.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "otd", "OwnershipDocInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public OwnershipDocInfoType_182 OwnershipDocInfo
        {
            // Returns the single OwnershipDocInfoType_182 reference, null until set. Unlike
            // GoodsInfo, this member is not an array, so only one such block is held.
            get
            {
                // Reads the reference directly. It is listed in all 26 versions with the otd
                // prefix, so every version has this member.
                return this.m_OwnershipDocInfo;
            }
            // Assigns the reference without a copy. Ranks are 10 in 5.8.0 to 5.13.1, 9 in 5.13.2
            // to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. The next rank holds GoodsInfo in the
            // early range and GoodsDescription afterwards.
            set
            {
                // Null is accepted and simply stored. Any requirement that this block be present
                // is not expressed in this class.
                this.m_OwnershipDocInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description("Сведения о товаре")]
        [AlbProperty("5.11.0", "otd", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "otd", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "otd", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "otd", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "otd", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "otd", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "otd", "GoodsInfo", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_250[] GoodsInfo
        {
            // Returns the stored GoodsInfoType_250 array itself, so element changes made by a
            // caller show up in this object. It is null until set.
            get
            {
                // Reads the array reference directly. The same array object comes back on every
                // call until the setter replaces it.
                return this.m_GoodsInfo;
            }
            // Stores the array reference as given. Only seven versions list this member, 5.8.0 to
            // 5.9.1 and 5.11.0 to 5.13.1, each at rank 11. A value kept here while working under a
            // later version has no AlbProperty describing it.
            set
            {
                // The last AlbProperty argument is null for this member even though it is an
                // array, while the string arrays Description and GoodsDescription carry the
                // "String[]" tag.
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Отправитель по договору
        /// </summary>
        [Description("Отправитель по договору")]
        [AlbProperty("5.11.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "otd", "Sender", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationInfoType_93 Sender
        {
            // Returns the OrganizationInfoType_93 reference, null until set. Its declared type
            // differs from the OrganizationBaseType_59 of RightHolder and GoodsOwner.
            get
            {
                // Reads the reference directly. It is listed in all 26 versions in the document's
                // own namespace with the otd prefix.
                return this.m_Sender;
            }
            // Stores the reference unchecked. Ranks are 12 in 5.8.0 to 5.13.1, 11 in 5.13.2 to
            // 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
            set
            {
                // No copy is taken, so the assigned object stays shared with the caller.
                this.m_Sender = value;
            }
        }
        
        /// <summary>
        /// Получатель по договору
        /// </summary>
        [Description("Получатель по договору")]
        [AlbProperty("5.11.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "otd", "Recipient", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationInfoType_93 Recipient
        {
            // Returns the stored recipient reference, null until set. It holds the highest rank in
            // all 26 versions: 13, 12, 13 and 14 across the 5.8.0, 5.13.2, 5.21.0 and 5.22.0
            // layouts.
            get
            {
                // Reads the reference directly. A member added after Recipient in some version
                // would take the next rank above it there.
                return this.m_Recipient;
            }
            // Assigns without copying or validation. Because Sender and Recipient share a type,
            // nothing here prevents the same instance from serving as both.
            set
            {
                // Null is accepted and stored as is, replacing any earlier reference.
                this.m_Recipient = value;
            }
        }
        
        // The Description attribute text for this property means "names of goods". Its AlbProperty
        // lines start at 5.13.2, the version where GoodsInfo and TransportationMethod stop being
        // listed. They give rank 10, then 11 in 5.21.0 and 12 from 5.22.0, always right after
        // OwnershipDocInfo and before Sender.
        [Description("Наименование товаров")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [AlbProperty("5.13.2", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "otd", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:OwnershipTransferDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array itself. Writes to its elements by a caller change this
            // object without the setter being called.
            get
            {
                // Hands back the same reference on each read, null until an array is assigned.
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array. AlbMinLength(1) and AlbMaxLength(250) are declared on the
            // property, but the setter checks neither the array nor its entries.
            set
            {
                // The namespace suffix follows the document's own mapping: 5.13.2 for 5.13.2 to
                // 5.20.0, then 5.21.0, 5.22.0 and 5.24.0 for the later ranges.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMaxLength(12)]
        [AlbMinLength(10)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text, null by default. It is listed only for 5.21.0 to 5.26.0, at
            // rank 3 in each.
            get
            {
                // Reads the field directly. Its namespace is CommonAggregateTypes with suffixes
                // 5.21.0, 5.22.0 (for 5.22.0 and 5.23.0) and 5.24.0 (for 5.24.0 to 5.26.0).
                return this.m_INNSign;
            }
            // Stores the text without checks. The declared bounds are 10 to 12 characters, and it
            // is the only member here whose lower bound is above 1. A 9-character value is still
            // accepted by this setter.
            set
            {
                // Adding this member at rank 3 in 5.21.0 moves RegCertifNum from 3 to 4 and every
                // later member up by one. For example, Recipient goes from 12 in 5.20.0 to 13 in
                // 5.21.0.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMaxLength(36)]
        [AlbMinLength(1)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text, null by default. It is listed only for 5.22.0 to 5.26.0,
            // one version fewer than INNSign.
            get
            {
                // Reads the field directly. Its namespace suffixes are 5.22.0 for 5.22.0 and
                // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
                return this.m_MCD_ID;
            }
            // Stores the value with no length check against the declared bounds of 1 to 36. At
            // rank 4 it pushes RegCertifNum and every later otd member up by one from 5.22.0; for
            // example, Recipient moves from 13 in 5.21.0 to 14.
            set
            {
                // Null is accepted and stored.
                this.m_MCD_ID = value;
            }
        }
    }
}
