#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Акт приема-передачи документов и (или) сведений
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Акт приема-передачи документов и (или) сведений")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", "ActDoc4Audit")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", "ActDoc4Audit")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", "ActDoc4Audit")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", "ActDoc4Audit")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", "ActDoc4Audit")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", "ActDoc4Audit")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", "ActDoc4Audit")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", "ActDoc4Audit")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", "ActDoc4Audit")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", "ActDoc4Audit")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", "ActDoc4Audit")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", "ActDoc4Audit")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", "ActDoc4Audit")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", "ActDoc4Audit")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", "ActDoc4Audit")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", "ActDoc4Audit")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", "ActDoc4Audit")]
    public class ActDoc4AuditType_216 : LorvaVelBase
    {
        
        // This is the only field with an initializer, so a new instance already carries this value
        // while every other field starts as null. The DocumentModeID property is also the only
        // member declared with the XmlAttribute kind, an empty prefix and sequence number 0 in all
        // seventeen versions, so it is described as an attribute of the element rather than as a
        // child element. Its meaning is not stated here; treat the literal as fixed data.
        private string m_DocumentModeID = "1006923E";
        
        // Backing store for DocumentID. Its attributes give a length range of 1 to 36 characters
        // and sequence number 1 in every listed version, so it is the first child element whatever
        // version is chosen. The range exists only as attribute data; nothing in this class
        // enforces it.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, with the same 1 to 36 length range and cat_ru prefix as
        // DocumentID but sequence number 2 in every version. It is independent of DocumentID, so
        // either can be null while the other is set.
        private string m_RefDocumentID;
        
        // Backing store for Customs. Its type comes from the AuditCommonAggregateTypesCust
        // namespace and is written out in full because it is not covered by the using directives
        // of this file. It stays null until assigned.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_Customs;
        
        // Backing store for ActDate. The attributes name its value type as DateTime, yet the field
        // is a string, so whatever text the caller assigns is kept exactly as given and no date
        // parsing or formatting happens in this class.
        private string m_ActDate;
        
        // Backing store for ActPlace, limited by its attributes to 1 to 150 characters. Its
        // sequence number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 onward.
        private string m_ActPlace;
        
        // Backing store for RequestNumber, a nested NumberType_221 value whose own structure is
        // defined elsewhere. Its attribute value type is null, unlike the string and date members,
        // which name String or DateTime.
        private NumberType_221 m_RequestNumber;
        
        // Backing store for ConnectCaseCustomsControl, a free-text string that its attributes
        // limit to 1 to 250 characters, the widest range among the string members here.
        private string m_ConnectCaseCustomsControl;
        
        // Backing store for ChiefCommission. It shares the CustomPersonType_151 type with
        // m_ReturnChiefCommission, but the two are separate fields, so setting one never changes
        // the other.
        private CustomPersonType_151 m_ChiefCommission;
        
        // Backing store for AuditOrganization, a nested AuditOrganizationType_201 value that stays
        // null until assigned.
        private AuditOrganizationType_201 m_AuditOrganization;
        
        // Backing store for ReceivedDocInfo. Because the field is an array, null and a zero-length
        // array are different states, and code that reads the property has to handle both.
        private ReceivedDocInfoType_116[] m_ReceivedDocInfo;
        
        // Backing store for ReturnedDocInfo. Like m_ReceivedDocInfo, it holds an array reference
        // that may be null, empty or filled. Its sequence number is always one higher than
        // ReceivedDocInfo's, so the received list comes first.
        private ReturnedDocInfoType_79[] m_ReturnedDocInfo;
        
        // Backing store for ReturnDate. Like m_ActDate, it is a string whose attributes name
        // DateTime, so the text is stored unchanged.
        private string m_ReturnDate;
        
        // Backing store for ReturnChiefCommission. It has the same type as m_ChiefCommission but a
        // later position: 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
        private CustomPersonType_151 m_ReturnChiefCommission;
        
        // Backing store for ReturnPerson, typed as PersonType_181 rather than the
        // CustomPersonType_151 used by both commission fields, so the two kinds of person cannot
        // be swapped by assignment.
        private PersonType_181 m_ReturnPerson;
        
        // Backing store for INNSign, limited by its attributes to 10 to 12 characters. It has
        // mappings only for 5.21.0 through 5.26.0; no attribute declares it for 5.13.4 to 5.20.0.
        private string m_INNSign;
        
        // Backing store for MCD_ID, limited to 1 to 36 characters. It has mappings only for 5.22.0
        // through 5.26.0, one version after INNSign first appears.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the field initializer's value until a setter call replaces it. After that it
            // returns whatever was last assigned, which may be null.
            get
            {
                return m_DocumentModeID;
            }
            // Assigns without any check, so null or any other string replaces the preset value,
            // and nothing in this class puts the preset back.
            set
            {
                m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID
        {
            // Returns null on a new instance, because DocumentID has no default, unlike
            // DocumentModeID.
            get
            {
                return m_DocumentID;
            }
            // Stores the value without checking length. An empty string or one longer than 36
            // characters is accepted here even though the attributes declare 1 to 36. Its
            // namespace depends on the version: CommonAggregateTypes 5.10.0 up to 5.20.0, then
            // 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through
            // 5.26.0.
            set
            {
                m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID
        {
            // Returns the stored reference ID, or null if it has never been set. Nothing here
            // compares it with DocumentID.
            get
            {
                return m_RefDocumentID;
            }
            // Stores the value as given. Its attributes use the same cat_ru prefix and
            // version-to-namespace table as DocumentID, so a change to that table has to be made
            // in both places to keep them matched.
            set
            {
                m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, составивший Акт
        /// </summary>
        [DescriptionAttribute("Таможенный орган, составивший Акт")]
        [WelvavioProperty("5.13.4", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ada", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 Customs
        {
            // Returns the stored Customs reference. Its sequence number shows how the insertions
            // move later elements: 3 for 5.13.4 to 5.20.0, 4 in 5.21.0 after INNSign takes slot 3,
            // and 5 from 5.22.0 after MCD_ID takes slot 4.
            get
            {
                return m_Customs;
            }
            // Replaces the whole Customs value. The attributes give it the ada prefix and the
            // ActDoc4Audit namespace; for example, version 5.14.5 maps to the 5.14.3 namespace and
            // version 5.26.0 to the 5.24.0 namespace.
            set
            {
                m_Customs = value;
            }
        }
        
        /// <summary>
        /// Дата составления акта приема-передачи документов и (или) сведений
        /// </summary>
        [DescriptionAttribute("Дата составления акта приема-передачи документов и (или) сведений")]
        [WelvavioProperty("5.13.4", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ada", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActDate
        {
            // Returns the date text exactly as stored, so the date format seen by callers depends
            // only on what was assigned.
            get
            {
                return m_ActDate;
            }
            // Stores the text without parsing it as a date. A value that is not a valid date is
            // kept as it is, because the DateTime type in the attributes is not checked in this
            // class.
            set
            {
                m_ActDate = value;
            }
        }
        
        /// <summary>
        /// Место составления акта приема-передачи документов и (или) сведений
        /// </summary>
        [DescriptionAttribute("Место составления акта приема-передачи документов и (или) сведений")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.4", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ada", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActPlace
        {
            // Returns the stored place text, which may be null.
            get
            {
                return m_ActPlace;
            }
            // Stores the place text unchecked. A 151-character string is accepted even though the
            // attributes declare a maximum of 150.
            set
            {
                m_ActPlace = value;
            }
        }
        
        /// <summary>
        /// Требование о предъявлении товаров и (или) представлении документов и (или) сведений
        /// </summary>
        [DescriptionAttribute("Требование о предъявлении товаров и (или) представлении документов и (или) сведений")]
        [WelvavioProperty("5.13.4", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ada", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public NumberType_221 RequestNumber
        {
            // Returns the nested request number object, or null if none has been assigned.
            get
            {
                return m_RequestNumber;
            }
            // Stores the nested value. Its position is 6 up to 5.20.0, 7 in 5.21.0 and 8 from
            // 5.22.0, which keeps it right after ActPlace in every version.
            set
            {
                m_RequestNumber = value;
            }
        }
        
        /// <summary>
        /// Связь с делом таможенного контроля
        /// </summary>
        [DescriptionAttribute("Связь с делом таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.4", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ada", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConnectCaseCustomsControl
        {
            // Returns the stored link text, or null.
            get
            {
                return m_ConnectCaseCustomsControl;
            }
            // Stores the text unchecked against the declared range of 1 to 250 characters. Its
            // sequence number goes from 7 to 8 to 9 in step with the INNSign and MCD_ID
            // insertions.
            set
            {
                m_ConnectCaseCustomsControl = value;
            }
        }
        
        /// <summary>
        /// Руководитель комиссии (член комиссии), составивший акт
        /// </summary>
        [DescriptionAttribute("Руководитель комиссии (член комиссии), составивший акт")]
        [WelvavioProperty("5.13.4", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ada", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomPersonType_151 ChiefCommission
        {
            // Returns the commission person who drew up the act, kept apart from
            // ReturnChiefCommission even though the two have the same type.
            get
            {
                return m_ChiefCommission;
            }
            // Stores the person value. Its position is 8 up to 5.20.0, 9 in 5.21.0 and 10 from
            // 5.22.0.
            set
            {
                m_ChiefCommission = value;
            }
        }
        
        /// <summary>
        /// Проверяемая организация/лицо
        /// </summary>
        [DescriptionAttribute("Проверяемая организация/лицо")]
        [WelvavioProperty("5.13.4", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ada", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AuditOrganizationType_201 AuditOrganization
        {
            // Returns the audited organization value, or null.
            get
            {
                return m_AuditOrganization;
            }
            // Stores the value. Its sequence number is always one more than ChiefCommission's: 9,
            // 10 or 11 depending on the version.
            set
            {
                m_AuditOrganization = value;
            }
        }
        
        /// <summary>
        /// Сведения о принятых документах
        /// </summary>
        [DescriptionAttribute("Сведения о принятых документах")]
        [WelvavioProperty("5.13.4", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ada", "ReceivedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReceivedDocInfoType_116[] ReceivedDocInfo
        {
            // Returns the array reference itself, not a copy, so changing its elements through the
            // returned reference changes what this object holds.
            get
            {
                return m_ReceivedDocInfo;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array's
            // elements show up here, and null is stored as null, not as an empty array.
            set
            {
                m_ReceivedDocInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о возвращенных документах (оригиналах)
        /// </summary>
        [DescriptionAttribute("Сведения о возвращенных документах (оригиналах)")]
        [WelvavioProperty("5.13.4", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ada", "ReturnedDocInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReturnedDocInfoType_79[] ReturnedDocInfo
        {
            // Returns the returned-documents array reference directly. Callers should check for
            // null before reading its length.
            get
            {
                return m_ReturnedDocInfo;
            }
            // Stores the reference as given. Its sequence number is 11 up to 5.20.0, 12 in 5.21.0
            // and 13 from 5.22.0.
            set
            {
                m_ReturnedDocInfo = value;
            }
        }
        
        /// <summary>
        /// Дата возврата оригиналов документов
        /// </summary>
        [DescriptionAttribute("Дата возврата оригиналов документов")]
        [WelvavioProperty("5.13.4", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ada", "ReturnDate", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReturnDate
        {
            // Returns the return date text unchanged, or null if it was never set.
            get
            {
                return m_ReturnDate;
            }
            // Stores the text without date checks. Its position is 12, 13 or 14 depending on the
            // version, right after ReturnedDocInfo.
            set
            {
                m_ReturnDate = value;
            }
        }
        
        /// <summary>
        /// Руководитель комиссии (член комиссии), возвративший оригиналы документов
        /// </summary>
        [DescriptionAttribute("Руководитель комиссии (член комиссии), возвративший оригиналы документов")]
        [WelvavioProperty("5.13.4", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ada", "ReturnChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomPersonType_151 ReturnChiefCommission
        {
            // Returns the commission person who returned the originals, which is a separate value
            // from ChiefCommission.
            get
            {
                return m_ReturnChiefCommission;
            }
            // Stores the value without checking it against ChiefCommission. Assigning the same
            // value to both is allowed, and different values are allowed as well.
            set
            {
                m_ReturnChiefCommission = value;
            }
        }
        
        /// <summary>
        /// Представитель проверяемого лица, которому возвращены оригиналы документов
        /// </summary>
        [DescriptionAttribute("Представитель проверяемого лица, которому возвращены оригиналы документов")]
        [WelvavioProperty("5.13.4", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ada", "ReturnPerson", "urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_181 ReturnPerson
        {
            // Returns the representative of the audited party, which comes last in every version:
            // sequence number 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0.
            get
            {
                return m_ReturnPerson;
            }
            // Stores the person value. Its PersonType_181 type differs from the commission
            // members, so a CustomPersonType_151 value cannot be assigned here.
            set
            {
                m_ReturnPerson = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored INN text, or null.
            get
            {
                return m_INNSign;
            }
            // Stores the text unchecked against the declared range of 10 to 12 characters. Because
            // it is mapped only from 5.21.0, with sequence number 3 and the cat_ru
            // CommonAggregateTypes namespace of that version, it sits between RefDocumentID and
            // the first ada element.
            set
            {
                m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored registration number text, or null.
            get
            {
                return m_MCD_ID;
            }
            // Stores the text unchecked against the declared range of 1 to 36 characters. It is
            // mapped only from 5.22.0, with sequence number 4, so in 5.22.0 and later versions the
            // order starts DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, Customs 5.
            set
            {
                m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
