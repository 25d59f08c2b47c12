/*
 * Holds one request to change or add to the details stated in a customs declaration, as a mutable
 * object with nine private fields. Each field is exposed through a property whose getter returns
 * the field and whose setter overwrites it with no checks. How each property is named and placed
 * per version label is declared in repeated AlbProperty attributes, giving a prefix, a local name,
 * a namespace, an integer and an attribute-or-element kind. The class-level AlbClass list ties
 * each version label to a namespace for the root name InqChangeData. No call order is needed: any
 * property can be read or set at any time, and all fields except DocumentModeID start as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.InqChangeData {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Обращение об изменении, дополнении сведений, заявленных в таможенной декларации
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Обращение об изменении, дополнении сведений, заявленных в таможенной декларации")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", "InqChangeData")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", "InqChangeData")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", "InqChangeData")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", "InqChangeData")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.21.0", "InqChangeData")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", "InqChangeData")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", "InqChangeData")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", "InqChangeData")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", "InqChangeData")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", "InqChangeData")]
    public class InqChangeDataType_123 : LorvaVelBase {
        
        // This is the only field with an initializer, so a newly constructed object already
        // carries this fixed code while every other field is still null. The setter can replace
        // the code with anything, including null or an empty string, and nothing in the class
        // restores the default afterwards.
        private string m_DocumentModeID = "1006011E";
        
        // Backing store for DocumentID, null until assigned. The 1-to-36 length limit appears only
        // as attributes on the property, so this field holds whatever string was last assigned,
        // whether empty, longer than 36 characters or null.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, which the description calls the identifier of the
        // source document. It carries the same declared 1-to-36 limits as DocumentID and has the
        // same absence of checks when assigned.
        private string m_RefDocumentID;
        
        // Keeps the sending date as text. The property's attributes label it DateTime, but the
        // field is a string and no code here parses or formats it, so its layout is whatever the
        // caller assigned.
        private string m_SendDate;
        
        // Keeps the sending time as separate text from SendDate. No code in the class joins the
        // two or checks that they agree, and either one can be set while the other stays null.
        private string m_SendTime;
        
        // Applicant details, held as an OrganizationType_44 value that is null until assigned. The
        // class never creates, inspects or validates this value; it only stores it and hands it
        // back.
        private OrganizationType_44 m_Applicant;
        
        // Reference number of the declaration, held as a GTDIDType_178 value that is null until
        // assigned. As with Applicant, the class only stores it and returns it.
        private GTDIDType_178 m_GTDNumber;
        
        // Tax number of the power-of-attorney holder, going by its description, with a declared
        // length of 10 to 12 characters. Its property has AlbProperty entries only for 5.21.0
        // through 5.26.0, so earlier version labels list no entry for this value.
        private string m_INNSign;
        
        // Registration number of the power of attorney, going by its description, with a declared
        // length of 1 to 36. Its property has AlbProperty entries only from 5.22.0 onward, one
        // version label later than INNSign.
        private string m_MCD_ID;
        
        #region Public Properties
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the default code unless a setter call replaced it. In every listed version
            // this is the only member marked AlbPropertyAttributeKind.XmlAttribute, with an empty
            // prefix and integer 0. Every other member is marked XmlElement and has a non-empty
            // prefix.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value as given. Nothing compares it with the initial code, so after an
            // assignment the getter reports the new value, or null if null was assigned.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
        public string DocumentID {
            // Within each version label, the integer argument of the AlbProperty entries runs in
            // declaration order with no gaps. For 5.8.0 the order is DocumentModeID 0, DocumentID
            // 1, RefDocumentID 2, SendDate 3, SendTime 4, Applicant 5 and GTDNumber 6. DocumentID
            // keeps 1 in every version.
            get {
                // The namespace in these entries follows version groups. 5.8.0 to 5.9.1 use the
                // 5.8.0 namespace, 5.11.0 to 5.20.0 use the 5.10.0 one, 5.21.0 has its own, 5.22.0
                // and 5.23.0 share the 5.22.0 one, and 5.24.0 to 5.26.0 share the 5.24.0 one.
                return this.m_DocumentID;
            }
            // Assigns without any length check, although AlbMinLength(1) and AlbMaxLength(36) are
            // declared on this property. An empty string or a 40-character string is stored here
            // exactly as given.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
        public string RefDocumentID {
            // RefDocumentID takes integer 2 in every version. Like DocumentID, INNSign and MCD_ID,
            // it uses prefix cat_ru and the CommonAggregateTypes namespace. SendDate, SendTime,
            // Applicant and GTDNumber instead use prefix icd and the InqChangeData namespace.
            get {
                return this.m_RefDocumentID;
            }
            // No link to DocumentID is checked. The two identifiers may be equal or either may be
            // null, and setting one never changes the other.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата направления
        /// </summary>
        [DescriptionAttribute("Дата направления")]
        [AlbProperty("5.8.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.11.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "icd", "SendDate", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // SendDate's integer shifts as new members enter the sequence ahead of it. It is 3
            // from 5.8.0 through 5.20.0, then 4 in 5.21.0 because INNSign takes 3, then 5 from
            // 5.22.0 onward because MCD_ID takes 4.
            get {
                return this.m_SendDate;
            }
            // Stores the text without parsing it, so a malformed date string, an empty string or
            // null is all accepted. Changing the date leaves SendTime untouched.
            set {
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        /// Время направления
        /// </summary>
        [DescriptionAttribute("Время направления")]
        [AlbProperty("5.8.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.11.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "icd", "SendTime", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime {
            // SendTime always sits one position after SendDate. Its integer is 4 through 5.20.0, 5
            // in 5.21.0 and 6 from 5.22.0 onward, and its attributes also carry the DateTime
            // label.
            get {
                return this.m_SendTime;
            }
            // Like SendDate, this stores raw text with no parsing or range check. For example, a
            // time such as "25:99" is stored here exactly as given.
            set {
                this.m_SendTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [DescriptionAttribute("Сведения о заявителе")]
        [AlbProperty("5.8.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "icd", "Applicant", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public OrganizationType_44 Applicant {
            // Returns the stored value or null. In the AlbProperty entries for Applicant and
            // GTDNumber the last argument is null, whereas the string-typed members pass "String"
            // or "DateTime". Applicant's integer is 5 through 5.20.0, 6 in 5.21.0 and 7 from
            // 5.22.0.
            get {
                return this.m_Applicant;
            }
            // Replaces the stored applicant value without validation. Assigning null clears it,
            // and no default object is created in its place.
            set {
                this.m_Applicant = value;
            }
        }
        
        /// <summary>
        /// Справочный номер ДТ
        /// </summary>
        [DescriptionAttribute("Справочный номер ДТ")]
        [AlbProperty("5.8.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.11.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "icd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:InqChangeData:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 GTDNumber {
            // GTDNumber holds the highest integer in every version label, one past Applicant. It
            // is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 onward.
            get {
                return this.m_GTDNumber;
            }
            // Stores the given value unchanged, with null accepted. Nothing here compares the
            // number against DocumentID or RefDocumentID.
            set {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // INNSign takes integer 3 in every version that maps it. It sits after RefDocumentID
            // at 2 and before SendDate in 5.21.0, or before MCD_ID from 5.22.0 onward.
            get {
                return this.m_INNSign;
            }
            // Stores any string, including null, an empty string or one that falls outside the
            // declared 10-to-12 length. The setter does not look at the version label, so a value
            // can be assigned on an object meant for a version before 5.21.0.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // MCD_ID takes integer 4 in every version that maps it, directly after INNSign. This
            // is why SendDate, SendTime, Applicant and GTDNumber each sit one position higher from
            // 5.22.0 onward than in 5.21.0. For example, GTDNumber moves from 7 to 8.
            get {
                return this.m_MCD_ID;
            }
            // Stores any string without applying the declared 1-to-36 limits. Assigning it
            // succeeds whatever version the object is later used with, because no code in this
            // class reads a version.
            set {
                this.m_MCD_ID = value;
            }
        }
        #endregion
    }
}
