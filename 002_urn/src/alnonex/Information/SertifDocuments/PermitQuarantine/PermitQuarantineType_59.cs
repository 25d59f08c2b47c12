/*
 * Holds the values of one permit document, described by its class Description as an import
 * quarantine permit, as seventeen private fields, each exposed through a plain get/set property.
 * The XML shape lives only in attributes. For each of the eight listed schema versions, every
 * property gives its prefix, local name, namespace, an order number from 0 to 16, and whether it
 * is an XML attribute or element. Simple values also carry a type name. The property bodies only
 * store and return, so they share no state beyond each instance's own fields and need no order of
 * calls. Nested parts (goods, declarant, signer, application) are held as references to
 * CommonAggregateTypes objects.
 */
using System;
using System.Xml.Serialization;
namespace urn.alnonex.Information.SertifDocuments.PermitQuarantine {
    /// <summary>
    /// One class serves eight schema versions through two namespaces. Versions 5.8.0, 5.9.0 and
    /// 5.9.1 read and write the PermitQuarantine 5.8.0 namespace, and 5.11.0 through 5.13.2 use the
    /// 5.10.0 namespace. No 5.10.0 entry is listed here. A field added or renamed for one schema
    /// version needs its own WelvavioProperty line for that version, or it is left out of that
    /// version's XML.
    /// </summary>
    [System.ComponentModel.Description("Импортное Карантинное Разрешение")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", "PermitQuarantine")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", "PermitQuarantine")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", "PermitQuarantine")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", "PermitQuarantine")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", "PermitQuarantine")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", "PermitQuarantine")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", "PermitQuarantine")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", "PermitQuarantine")]
    [global::System.SerializableAttribute()]
    public class PermitQuarantineType_59 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This is the only field with an initializer, so every new instance already carries this
        /// document-kind code before anyone touches DocumentModeID. The other sixteen fields start
        /// as null. Assigning any other string, or null, replaces the code, because the setter
        /// checks nothing.
        /// </summary>
        private string m_DocumentModeID = "1009011E";
        /// <summary>
        /// Backing store for DocumentID, null until set. The 1 to 36 character limit declared on
        /// the property is not applied here or in the setter.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Backing store for RefDocumentID, with the same declared 1 to 36 limit as DocumentID.
        /// Nothing in this class enforces it or compares the two identifiers.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Backing store for NameSubject, declared on its property as 1 to 250 characters but
        /// stored without any check.
        /// </summary>
        private string m_NameSubject;
        /// <summary>
        /// Backing store for RegistrationNumber, declared as 1 to 36 characters, the same bound as
        /// the two identifiers.
        /// </summary>
        private string m_RegistrationNumber;
        /// <summary>
        /// Held as text even though the mapping attributes tag IssueDate with the type name
        /// "DateTime". This class does no parsing or formatting, so the string comes back exactly
        /// as it was assigned.
        /// </summary>
        private string m_IssueDate;
        /// <summary>
        /// Held as text in the same way as m_IssueDate, for the expiration date.
        /// </summary>
        private string m_ExpirationDate;
        /// <summary>
        /// Backing store for SenderCountry, declared as 1 to 40 characters.
        /// </summary>
        private string m_SenderCountry;
        /// <summary>
        /// Holds several requirement strings rather than one. A null array and an empty array are
        /// distinct values here, and nothing in this class turns one into the other.
        /// </summary>
        private string[] m_AdditionalRequirements;
        /// <summary>
        /// A single string, unlike the string[] fields around it, so the prohibited-goods list
        /// travels as one text with a declared bound of 250 characters.
        /// </summary>
        private string m_ListProhibitedGoods;
        /// <summary>
        /// A single string with a declared bound of 150 characters, the only 150 limit among the
        /// members.
        /// </summary>
        private string m_NameCheckpoint;
        /// <summary>
        /// Route steps held as an array. Their order is kept exactly as assigned, because the class
        /// never sorts, copies or rebuilds the array.
        /// </summary>
        private string[] m_TransportationRoute;
        /// <summary>
        /// Checkpoint actions held as an array of strings, with the same declared 1 to 250 bounds
        /// as the other two string arrays.
        /// </summary>
        private string[] m_ActionCheckpoint;
        /// <summary>
        /// Array of goods descriptions. Each element is a GoodsBaseType_75 reference whose own
        /// fields are defined in that type, not here.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GoodsBaseType_75[] m_Goods;
        /// <summary>
        /// A single nested object, not an array, so at most one declarant is held per document.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_DeclarantInfo;
        /// <summary>
        /// A single nested signature object for the person who signed.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_IssuePerson;
        /// <summary>
        /// A single nested object describing the application, mapped as the last element at order
        /// 16.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ApplicationInfo;
        
        /// <summary>
        /// DocumentModeID is the only member mapped with WelvavioPropertyAttributeKind.XmlAttribute
        /// rather than XmlElement, with an empty prefix and order 0. It is therefore written as an
        /// attribute instead of a child element. Its namespace follows the class split: 5.10.0 for
        /// versions 5.11.0 to 5.13.2, and 5.8.0 for 5.8.0, 5.9.0 and 5.9.1. It has no MinLength or
        /// MaxLength, unlike every other string-valued property here.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the initializer code unless a setter call has replaced it, so a freshly
            // built instance never returns null here.
            get {
                return m_DocumentModeID;
            }
            // Accepts any string, null included. There is no check against a set of known codes.
            set {
                m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// DocumentID and RefDocumentID are the only two members mapped into the shared
        /// CommonAggregateTypes namespace with the cat_ru prefix instead of the permit's perq
        /// prefix. That namespace's version tracks the permit namespace: 5.10.0 for 5.11.0 through
        /// 5.13.2, and 5.8.0 for the three older versions. Order 1 makes it the first element,
        /// after the order-0 attribute. MinLength(1) and MaxLength(36) are metadata only as far as
        /// this class goes.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier, or null if it was never set.
            get {
                return m_DocumentID;
            }
            // Does no trimming or length check. A 40-character value is kept whole even though 36
            // is the declared maximum, and an empty string is kept even though 1 is the declared
            // minimum.
            set {
                m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Order 2 places this directly after DocumentID, with the same cat_ru prefix and the same
        /// namespace-by-version pattern. The Description ties it to a source document, but nothing
        /// here checks that it differs from DocumentID or points to anything. The order numbers run
        /// 0 to 16 with no gaps or repeats, so moving one member means renumbering the others for
        /// all eight versions.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier, or null if none was assigned.
            get {
                return m_RefDocumentID;
            }
            // Stores the value as given, with the same unenforced 1 to 36 bounds as DocumentID.
            set {
                m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// NameSubject is the first of fourteen members, running through ApplicationInfo, that use
        /// the perq prefix and the permit's own namespace: 5.10.0 for versions 5.11.0 onward and
        /// 5.8.0 for 5.8.0, 5.9.0 and 5.9.1. It sits at order 3, and its declared length is 1 to
        /// 250 characters. Like all simple values here, its attributes end with a type name,
        /// "String" in this case.
        /// </summary>
        [System.ComponentModel.Description("Наименование субъекта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "NameSubject", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "NameSubject", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "NameSubject", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "NameSubject", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "NameSubject", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "NameSubject", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "NameSubject", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "NameSubject", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameSubject {
            // Returns the stored name, or null if it was never set.
            get {
                return m_NameSubject;
            }
            // Stores any string, with no length check against the declared 250 maximum.
            set {
                m_NameSubject = value;
            }
        }
        
        /// <summary>
        /// Order 4. The declared 1 to 36 bounds match the two identifiers, although this member
        /// lives in the perq namespace rather than cat_ru. The eight attribute lines differ only in
        /// version and namespace, so a new version needs a ninth line here as well as on every
        /// other property.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            // Returns the stored number unchanged.
            get {
                return m_RegistrationNumber;
            }
            // Stores the number as given, with no format or length check.
            set {
                m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// Order 5. The type-name argument is "DateTime" while the C# type is string, so whatever
        /// text is assigned is what the property returns, valid date or not. It carries no
        /// MinLength or MaxLength attributes, unlike the other strings besides DocumentModeID.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи")]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "IssueDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "IssueDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "IssueDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "IssueDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "IssueDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "IssueDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "IssueDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "IssueDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Returns the stored text exactly, without converting it to or from DateTime.
            get {
                return m_IssueDate;
            }
            // Stores the text without parsing, so a value that is not a date raises no error here.
            set {
                m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Order 6, mapped like IssueDate with the "DateTime" type name on a string property.
        /// Nothing in this class compares the two dates, so an expiration earlier than the issue
        /// date passes through unchanged.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия сертификата")]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpirationDate {
            // Returns the stored expiration text, or null if unset.
            get {
                return m_ExpirationDate;
            }
            // Stores the text as given, with no parsing or range check.
            set {
                m_ExpirationDate = value;
            }
        }
        
        /// <summary>
        /// Order 7, with declared bounds of 1 to 40 characters. The property holds a country name
        /// as free text; no code list or lookup is applied here.
        /// </summary>
        [System.ComponentModel.Description("Наименование страны- отправитель")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "SenderCountry", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "SenderCountry", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "SenderCountry", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "SenderCountry", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "SenderCountry", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "SenderCountry", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "SenderCountry", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "SenderCountry", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SenderCountry {
            // Returns the stored country text.
            get {
                return m_SenderCountry;
            }
            // Stores the text, with no check against the declared 40-character maximum.
            set {
                m_SenderCountry = value;
            }
        }
        
        /// <summary>
        /// Order 8, and the first member whose type-name argument is "String[]". MinLength(1) and
        /// MaxLength(250) sit on the array property as a whole. Nothing in this class checks the
        /// array's length or its items against them, and a null entry inside the array is kept as
        /// is.
        /// </summary>
        [System.ComponentModel.Description("Дополнительные требования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "AdditionalRequirements", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "AdditionalRequirements", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "AdditionalRequirements", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "AdditionalRequirements", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "AdditionalRequirements", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "AdditionalRequirements", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "AdditionalRequirements", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "AdditionalRequirements", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalRequirements {
            // Returns the same array instance that was stored, so a caller who changes an item
            // changes this document's data.
            get {
                return m_AdditionalRequirements;
            }
            // Stores the caller's array reference, not a copy, as C# does for any array
            // assignment. Later edits to that array are visible through the getter.
            set {
                m_AdditionalRequirements = value;
            }
        }
        
        /// <summary>
        /// Order 9. A single string with declared bounds of 1 to 250, between two string[] members,
        /// so a value with several entries must be packed into one text here.
        /// </summary>
        [System.ComponentModel.Description("Перечень запрещенных товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "ListProhibitedGoods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "ListProhibitedGoods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "ListProhibitedGoods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "ListProhibitedGoods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "ListProhibitedGoods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "ListProhibitedGoods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "ListProhibitedGoods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "ListProhibitedGoods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ListProhibitedGoods {
            // Returns the stored list text, or null.
            get {
                return m_ListProhibitedGoods;
            }
            // Stores the text unchanged.
            set {
                m_ListProhibitedGoods = value;
            }
        }
        
        /// <summary>
        /// Order 10. A single string with declared bounds of 1 to 150, the only 150 limit in the
        /// class.
        /// </summary>
        [System.ComponentModel.Description("Наименование пунктов пропуска, через которые осуществляется ввоз продукции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "NameCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "NameCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "NameCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "NameCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "NameCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "NameCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "NameCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "NameCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameCheckpoint {
            // Returns the stored checkpoint text.
            get {
                return m_NameCheckpoint;
            }
            // Stores the text with no length check.
            set {
                m_NameCheckpoint = value;
            }
        }
        
        /// <summary>
        /// Order 11, typed "String[]" with declared bounds of 1 to 250. Route entries keep the
        /// order they had in the assigned array, since nothing here rearranges them.
        /// </summary>
        [System.ComponentModel.Description("Маршрут перевозки до места назначения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "TransportationRoute", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "TransportationRoute", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "TransportationRoute", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "TransportationRoute", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "TransportationRoute", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "TransportationRoute", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "TransportationRoute", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "TransportationRoute", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportationRoute {
            // Returns the stored array instance itself, so edits by the caller reach this
            // document.
            get {
                return m_TransportationRoute;
            }
            // Keeps the assigned reference. Null clears the route, and an empty array is held as
            // an empty array.
            set {
                m_TransportationRoute = value;
            }
        }
        
        /// <summary>
        /// Order 12, the last of the three string[] members, with the same declared 1 to 250 bounds
        /// and the same lack of checks in the accessors.
        /// </summary>
        [System.ComponentModel.Description("Карантинные фитосанитарные мероприятия, которые должны быть проведены в пунктах пропуска через государственную границу РФ и по месту назначения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "ActionCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "ActionCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "ActionCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "ActionCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "ActionCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "ActionCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "ActionCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "ActionCheckpoint", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ActionCheckpoint {
            // Returns the stored array instance.
            get {
                return m_ActionCheckpoint;
            }
            // Stores the reference without copying or validating items.
            set {
                m_ActionCheckpoint = value;
            }
        }
        
        /// <summary>
        /// Goods is the first complex member. Its attribute lines have seven arguments, with no
        /// type-name string, and it has no length attributes. Order 13 places it after all the text
        /// members. The element type GoodsBaseType_75 supplies its own mapping for its fields.
        /// </summary>
        [System.ComponentModel.Description("Описания товара.")]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "Goods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "Goods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "Goods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "Goods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "Goods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "Goods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "Goods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "Goods", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GoodsBaseType_75[] Goods {
            // Returns the stored array instance, null if no goods were assigned.
            get {
                return m_Goods;
            }
            // Stores the array reference. Neither null elements nor an empty array are rejected
            // here.
            set {
                m_Goods = value;
            }
        }
        
        /// <summary>
        /// Order 14, with the seven-argument attribute form used by the complex members. It holds
        /// one OrganizationType_44 rather than an array, so a document carries at most one
        /// declarant.
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, которому выдается разрешение")]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 DeclarantInfo {
            // Returns the same nested object, so changes made through it show in this document.
            get {
                return m_DeclarantInfo;
            }
            // Stores the reference, null included, with no copy.
            set {
                m_DeclarantInfo = value;
            }
        }
        
        /// <summary>
        /// Order 15, with a single PersonSignatureType_195 reference mapped under the perq prefix
        /// and the permit namespace for each version.
        /// </summary>
        [System.ComponentModel.Description("Подпись лица, подписавшего разрешение")]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "IssuePerson", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "IssuePerson", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "IssuePerson", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "IssuePerson", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "IssuePerson", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "IssuePerson", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "IssuePerson", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "IssuePerson", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 IssuePerson {
            // Returns the stored signature object, or null if unset.
            get {
                return m_IssuePerson;
            }
            // Stores the reference without checking it.
            set {
                m_IssuePerson = value;
            }
        }
        
        /// <summary>
        /// Order 16, the highest number, so ApplicationInfo is the last element. The complex-member
        /// attribute form again omits the type-name string, and the value is a DocumentBaseType_214
        /// reference.
        /// </summary>
        [System.ComponentModel.Description("Сведения о заявке, на основании которой было выдано разрешение")]
        [LorvaVel.WelvavioProperty("5.11.0", "perq", "ApplicationInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "perq", "ApplicationInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "perq", "ApplicationInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "perq", "ApplicationInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "perq", "ApplicationInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.8.0", "perq", "ApplicationInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "perq", "ApplicationInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "perq", "ApplicationInfo", "urn:alnonex:Information:SertifDocuments:PermitQuarantine:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ApplicationInfo {
            // Returns the stored application object, or null if unset.
            get {
                return m_ApplicationInfo;
            }
            // Stores the reference as given, null included.
            set {
                m_ApplicationInfo = value;
            }
        }
    }
}
