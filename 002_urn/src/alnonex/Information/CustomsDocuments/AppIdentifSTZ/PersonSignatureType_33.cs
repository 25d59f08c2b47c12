/*
 * Holds one person's signature record: surname, given name, middle name, post, signing date as
 * text, and a nested authority document. Each value sits in a private field behind a plain get/set
 * property, and nothing here validates or converts it. The class stores what callers assign and
 * returns it unchanged. The stacked attributes describe, for each schema version from 5.18.0 to
 * 5.26.0, the XML element, prefix, namespace and position of every property. Several versions
 * share one namespace; for example, 5.25.0 and 5.26.0 reuse the 5.24.0 namespace on the class.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.Xml;
    
    
    /// <summary>
    /// Подпись лица
    /// </summary>
    [Serializable()]
    [Description("Подпись лица")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    public class PersonSignatureType_33 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the surname, mapped as element 1 under the cat_ru prefix. It starts
        /// null and the getter returns null until a value is set. The property declares a length of
        /// 1 to 150 characters, but nothing checks that when the field is written.
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Backing field for the given name, element 2 under cat_ru. It has the same 1 to 150
        /// character bounds declared on its property and the same null default.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing field for the middle name, element 3, with 1 to 150 characters declared. It
        /// stays null if the caller never assigns it.
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Backing field for the post, element 4. Its declared upper bound is 250 characters, wider
        /// than the 150 declared for the three name fields.
        /// </summary>
        private string m_PersonPost;
        
        /// <summary>
        /// Backing field for the signing date, element 5. It is held as a string even though the
        /// property's attributes name DateTime as its type, so the text is kept exactly as the
        /// caller supplied it.
        /// </summary>
        private string m_IssueDate;
        
        /// <summary>
        /// Reference to the nested authority document, element 6. It is the only member mapped to
        /// the ai_stz prefix and the AppIdentifSTZ namespace rather than cat_ru and
        /// CommonAggregateTypes. Its type-name argument is null, unlike the String or DateTime
        /// given for the other five.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия")]
        [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [AlbMinLength(1)]
        public string PersonSurname {
            // Returns the stored value directly. For example, under version 5.23.0 the attributes
            // place it in element PersonSurname of the CommonAggregateTypes 5.22.0 namespace,
            // because 5.22.0 and 5.23.0 share that namespace.
            get {
                return this.m_PersonSurname;
            }
            // Stores the value as given. The declared 1 to 150 range is not applied here, so an
            // empty string is kept as it is.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя")]
        [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [AlbMinLength(1)]
        public string PersonName {
            // Returns the stored given name. Versions 5.18.0, 5.19.0 and 5.20.0 all map this
            // element to CommonAggregateTypes 5.10.0, so those three versions describe it the same
            // way.
            get {
                return this.m_PersonName;
            }
            // Assigns null as readily as text, and a null given name is returned later without
            // substitution.
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество")]
        [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [AlbMinLength(1)]
        public string PersonMiddleName {
            // May return null, since nothing in the class assigns the middle name before a caller
            // does.
            get {
                return this.m_PersonMiddleName;
            }
            // Overwrites any earlier middle name. An empty string is stored even though the
            // property declares a minimum length of 1.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность")]
        [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        public string PersonPost {
            // Returns the stored post. Version 5.21.0 alone maps this element to
            // CommonAggregateTypes 5.21.0, while 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0
            // through 5.26.0 share 5.24.0.
            get {
                return this.m_PersonPost;
            }
            // Stores text of any length. The 250-character limit exists only as an attribute on
            // the property.
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description("Дата подписания")]
        [AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Returns the date text unparsed, so a caller needing a date value must convert it
            // itself.
            get {
                return this.m_IssueDate;
            }
            // No parsing happens on assignment, so text that is not a valid date is stored without
            // error.
            set {
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Документ, подтверждающий полномочия
        /// </summary>
        [Description("Документ, подтверждающий полномочия")]
        [AlbProperty("5.18.0", "ai_stz", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ai_stz", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ai_stz", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ai_stz", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ai_stz", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ai_stz", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ai_stz", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ai_stz", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ai_stz", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument {
            // Returns whatever was last assigned. Its namespace per version follows the class's
            // own mapping line for line: 5.19.0 points to 5.18.0, and 5.25.0 and 5.26.0 point to
            // 5.24.0.
            get {
                return this.m_AuthoritesDocument;
            }
            // Accepts null and keeps it, which leaves the signature without an authority document.
            set {
                this.m_AuthoritesDocument = value;
            }
        }
    }
}
