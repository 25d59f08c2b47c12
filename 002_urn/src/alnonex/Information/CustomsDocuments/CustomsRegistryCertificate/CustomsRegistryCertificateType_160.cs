/*
 * Holds the data of a certificate of inclusion in a customs register as one serializable object.
 * Each member is a plain get/set property over a private field. The WelvavioClass and
 * WelvavioProperty attributes map the class and every property to an XML name, prefix, namespace,
 * position and value type, one attribute per schema version from 5.8.0 to 5.26.0. The properties
 * do no conversion or checking of their own. Scalar values are stored as strings, even those
 * mapped as Decimal, DateTime or Boolean, while nested parts use other aggregate types and
 * repeating parts use arrays. Element positions depend on which version's attributes are applied,
 * because INNSign appears at 5.21.0 and MCD_ID at 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    /// <summary>
    /// Свидетельство о включении в реестр уполномоченных экономических операторов/таможенных перевозчиков/владельцев СВХ/владельцев магазинов беспошлинной торговли/владельцев таможенных складов
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Свидетельство о включении в реестр уполномоченных экономических операторов/таможенных перевозчиков/владельцев СВХ/владельцев магазинов беспошлинной торговли/владельцев таможенных складов")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", "CustomsRegistryCertificate")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", "CustomsRegistryCertificate")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", "CustomsRegistryCertificate")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", "CustomsRegistryCertificate")]
    public class CustomsRegistryCertificateType_160 : LorvaVelBase
    {
        
        // Starts with a fixed identifier string, so a newly constructed instance already carries
        // this value until a caller assigns another. It is the only field with an initializer;
        // every other field starts as null.
        private string m_DocumentModeID = "1001104E";
        
        // Holds the document identifier text exactly as given to the setter. Nothing here trims it
        // or checks it against the 1-to-36 length declared on the property, so a 40-character
        // value stays stored as is.
        private string m_DocumentID;
        
        // Holds the identifier of the source document, with the same 1-to-36 length declared on
        // its property as DocumentID.
        private string m_RefDocumentID;
        
        // Stores the register kind as text even though every mapping names Decimal. A value such
        // as "3" is kept as the string, and this class never parses it into a number.
        private string m_DocSign;
        
        // Keeps the issue date as a string while the mappings name DateTime, so the date's text
        // format is whatever the caller supplies. No parsing happens in this class.
        private string m_IssueDate;
        
        // Holds the certificate's registration number, which the property declares as 1 to 50
        // characters long.
        private string m_CertificateRegNumber;
        
        // Simplification is the only member typed as an array of strings, and its mappings name
        // the String[] type. The EachStringLength attribute with a length of 1 holds each entry
        // to one character. Order is 6, then 7 in 5.21.0, then 8 from 5.22.0.
        private string[] m_Simplification;
        
        // Holds a flag that is mapped as Boolean but stored as a string, so values such as "true"
        // or "false" pass through unchanged. Null means the flag was never set.
        private string m_WarehouseType;
        
        // Area text mapped as Decimal, with facets declaring at most 24 digits, at most 6 of them
        // after the point, and a minimum of 0. It is stored as a string, so a value like "1250.5"
        // keeps its exact spelling.
        private string m_TotalSquare;
        
        // Single nested object for the issuing customs body. Its type, CustomsType_148, is taken
        // from the CommonAggregateTypes namespace and is written out in full in the declaration.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_IssueCustoms;
        
        // Array of the same customs type as IssueCustoms, holding the bodies where operations may
        // be carried out. Null and an empty array are both possible states, and the class treats
        // them alike because it never inspects the array.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148[] m_SimplificOperationCustoms;
        
        // Array of payment-amount entries for the security of customs payments. The class keeps
        // the array reference handed to the setter, so edits made to that array through another
        // reference show up here.
        private AmountCustomsPaymentType_127[] m_Guarantee;
        
        // Holds one organization object by reference. It starts null, and the class never creates
        // one itself.
        private RegisteredOrganizationType_9 m_RegisteredOrganization;
        
        // Single person object for the head of the customs body, taken from the
        // CommonAggregateTypes namespace, as IssueCustoms is.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ChiefCustomsPerson;
        
        // Array of place descriptions of type GoodsOperationPlaceType_212. It stays null unless
        // assigned; there is no default empty array.
        private GoodsOperationPlaceType_212[] m_GoodsOperationPlace;
        
        // Backing field for the taxpayer number. Apart from MCD_ID, it is the only member with no
        // mapping in the older versions.
        private string m_INNSign;
        
        // Backing field for the proxy registration number, declared after INNSign. Like INNSign,
        // it stays null unless set.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Reads back the stored identifier. Until a setter call replaces it, this is the fixed
            // string from the field initializer rather than null, which sets this member apart
            // from all the others.
            get
            {
                // This is the only member mapped as an XML attribute rather than an element. It
                // has an empty prefix and order 0 in each of the 26 listed versions, so its
                // position never shifts when elements are added.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null. Nothing restores the initial code afterwards, so
            // a caller that clears it and later wants it back must assign it again explicitly.
            set
            {
                // The attribute's namespace follows the class namespace version by version: 5.9.1
                // maps to the 5.8.0 namespace, 5.13.2 to 5.10.0, 5.14.5 to 5.14.3, 5.18.0 to
                // 5.16.0 and 5.25.0 to 5.24.0. These match the WelvavioClass list entry for entry,
                // and no mapping is keyed to 5.10.0 itself.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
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
        public string DocumentID
        {
            // Returns the stored text unchanged. The 1-to-36 length limits sit on the property as
            // attributes; this getter neither enforces them nor substitutes a value when the field
            // is null.
            get
            {
                // DocumentID is element 1 in every version, under the cat_ru prefix and in the
                // CommonAggregateTypes namespace rather than the certificate namespace. For
                // example, the 5.15.0 mapping places it in CommonAggregateTypes 5.10.0, while
                // DocSign for 5.15.0 lives in the CustomsRegistryCertificate 5.15.0 namespace.
                return this.m_DocumentID;
            }
            // Stores whatever is passed. A 37-character identifier is accepted here even though
            // the declared maximum is 36, so any length check has to happen outside this setter.
            set
            {
                // The CommonAggregateTypes namespace for this element changes only at 5.21.0,
                // 5.22.0 and 5.24.0. Versions 5.11.0 through 5.20.0 all share 5.10.0, and 5.8.0,
                // 5.9.0 and 5.9.1 share 5.8.0.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID
        {
            // Returns the source-document identifier, or null when none was set, since the field
            // has no initializer.
            get
            {
                // RefDocumentID is element 2 in every listed version, directly after DocumentID.
                // It uses the same cat_ru prefix and the same CommonAggregateTypes namespace per
                // version as DocumentID, so the two stay adjacent even when later elements shift.
                return this.m_RefDocumentID;
            }
            // A plain assignment with no link to DocumentID. Setting one identifier never changes
            // or checks the other, so the two may hold equal or unrelated values.
            set
            {
                // The declared 1-to-36 character range matches DocumentID exactly, so a value that
                // is valid by length for one identifier is valid for the other.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Признак свидетельства о включении в реестр: 1 - УЭО; 2 - таможенных перевозчиков; 3 - владельцев СВХ; 4 - владельцев магазинов беспошлинной торговли; 5 - владельцев таможенных складов
        /// </summary>
        [DescriptionAttribute("Признак свидетельства о включении в реестр: 1 - УЭО; 2 - таможенных перевозчиков; 3 - владельц" +
            "ев СВХ; 4 - владельцев магазинов беспошлинной торговли; 5 - владельцев таможенных складов")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "regcer", "DocSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign
        {
            // Returns the register kind as text. The description lists codes 1 to 5, while the
            // facets alone allow any single integer digit from 0 to 9.
            get
            {
                // Worked facet check: "3" has one digit and no fraction, so it fits TotalDigits 1
                // and FractionDigits 0. "12" needs two digits and "1.0" carries a fraction digit,
                // so both fall outside the declared facets, yet this getter would return either
                // one.
                return this.m_DocSign;
            }
            // Accepts any text, so a non-numeric value such as "A" is stored even though the
            // mappings name Decimal. Neither conversion nor facet checks are done in this class.
            set
            {
                // DocSign's position moves with the version. It is element 3 for 5.8.0 through
                // 5.20.0, element 4 in 5.21.0 after INNSign takes 3, and element 5 from 5.22.0
                // once MCD_ID takes 4.
                this.m_DocSign = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства/подписи документа
        /// </summary>
        [DescriptionAttribute("Дата выдачи свидетельства/подписи документа")]
        [WelvavioProperty("5.11.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "regcer", "IssueDate", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // Returns the date text as stored. No DateTime value is produced here, despite the
            // DateTime type name in the mappings.
            get
            {
                // IssueDate is element 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 onward. It
                // shifts in the same steps as DocSign and stays one place behind it.
                return this.m_IssueDate;
            }
            // Any string is kept, so the date format is whatever the caller supplies. Assigning
            // null clears the stored date.
            set
            {
                // No length or pattern facet is declared on this member, unlike the identifier and
                // number members around it. The attributes therefore put no bound on the stored
                // text beyond the DateTime type name.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер свидетельства
        /// </summary>
        [DescriptionAttribute("Регистрационный номер свидетельства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "regcer", "CertificateRegNumber", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateRegNumber
        {
            // Returns the registration number text, or null, since no default is supplied.
            get
            {
                // CertificateRegNumber is element 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
                // Within each version it always comes one place after IssueDate.
                return this.m_CertificateRegNumber;
            }
            // An empty string has length 0 and so falls below the declared minimum of 1. The
            // setter still accepts it, along with any other value.
            set
            {
                // The 50-character maximum is the widest length limit among the string members
                // here, compared with 36 for the identifiers and 12 for INNSign.
                this.m_CertificateRegNumber = value;
            }
        }
        
        /// <summary>
        /// Специальное упрощение (УЭО)
        /// </summary>
        [DescriptionAttribute("Специальное упрощение (УЭО)")]
        [AlbModel.EachStringLength(1)]
        [WelvavioProperty("5.11.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "regcer", "Simplification", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Simplification
        {
            // Returns the stored array itself rather than a copy. A caller that writes to an
            // element of the returned array changes this instance's data.
            get
            {
                // A null field and a zero-length array are distinct states here. The getter passes
                // either one through without converting one into the other.
                return this.m_Simplification;
            }
            // Stores the caller's array reference, so later edits made through that reference
            // appear in this instance. The per-entry length attribute is not applied at this
            // point.
            set
            {
                // Worked case: entries "1" and "2" each have length 1 and suit the per-entry rule.
                // A single entry "12" has length 2, and a null entry has no length at all, yet
                // both are stored as given.
                this.m_Simplification = value;
            }
        }
        
        /// <summary>
        /// Признак того, что склад является открытым
        /// </summary>
        [DescriptionAttribute("Признак того, что склад является открытым")]
        [WelvavioProperty("5.11.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "regcer", "WarehouseType", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string WarehouseType
        {
            // Returns the flag as text, or null when unset. No bool conversion happens, even
            // though the mappings name Boolean.
            get
            {
                // WarehouseType is element 7 for 5.8.0 through 5.20.0, 8 in 5.21.0 and 9 from
                // 5.22.0. Within each version it comes directly after Simplification.
                return this.m_WarehouseType;
            }
            // Stores any string, so "yes" or "1" is kept just as "true" is. Which spellings count
            // as true is not decided in this class.
            set
            {
                // No facet attributes are declared on this member. Apart from the Boolean type
                // name, nothing bounds what may be stored.
                this.m_WarehouseType = value;
            }
        }
        
        /// <summary>
        /// Общая площадь МБТ/склада, кв. м
        /// </summary>
        [DescriptionAttribute("Общая площадь МБТ/склада, кв. м")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "regcer", "TotalSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalSquare
        {
            // Returns the area text exactly as set. A value like "100.50" keeps its trailing zero,
            // because no decimal parsing takes place.
            get
            {
                // Facet arithmetic: TotalDigits 24 with FractionDigits 6 leaves up to 18 digits
                // before the point. So 18 integer digits plus 6 fraction digits fit, while 19
                // integer digits or 7 fraction digits exceed the declared limits.
                return this.m_TotalSquare;
            }
            // Negative text such as "-5" breaks the MinInclusive 0 facet but is still stored,
            // since the setter checks nothing.
            set
            {
                // TotalSquare is element 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. In
                // position order it is the last string-typed element before the nested objects
                // begin.
                this.m_TotalSquare = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе, выдавшем свидетельство
        /// </summary>
        [DescriptionAttribute("Сведения о таможенном органе, выдавшем свидетельство")]
        [WelvavioProperty("5.11.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regcer", "IssueCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 IssueCustoms
        {
            // Returns the nested customs object by reference. Changes made to its members through
            // the returned object show up in this instance.
            get
            {
                // The mapping's type argument is null here, as it is for every nested or
                // array-of-object member. The string members instead name a type such as String,
                // Decimal or DateTime.
                return this.m_IssueCustoms;
            }
            // Replacing the object swaps the whole reference. Assigning null drops the issuing
            // body entirely, and nothing here checks for that.
            set
            {
                // IssueCustoms is element 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. It is
                // the first nested member in every version.
                this.m_IssueCustoms = value;
            }
        }
        
        /// <summary>
        /// Таможенные органы, в которых могут производиться таможенные операции (УЭО)
        /// </summary>
        [DescriptionAttribute("Таможенные органы, в которых могут производиться таможенные операции (УЭО)")]
        [WelvavioProperty("5.11.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regcer", "SimplificOperationCustoms", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148[] SimplificOperationCustoms
        {
            // Returns the array held in the field, so callers see the same array instance that the
            // setter received.
            get
            {
                // This member shares its element type with IssueCustoms, so one customs object can
                // be placed both here and there. It would then be the same instance in two places,
                // and a change to it would show in both.
                return this.m_SimplificOperationCustoms;
            }
            // No copy is made and no null or empty check is done. An array with null slots is kept
            // as given.
            set
            {
                // SimplificOperationCustoms is element 10 up to 5.20.0, 11 in 5.21.0 and 12 from
                // 5.22.0, immediately after IssueCustoms.
                this.m_SimplificOperationCustoms = value;
            }
        }
        
        /// <summary>
        /// Сведения об обеспечении уплаты таможенных платежей
        /// </summary>
        [DescriptionAttribute("Сведения об обеспечении уплаты таможенных платежей")]
        [WelvavioProperty("5.11.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regcer", "Guarantee", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AmountCustomsPaymentType_127[] Guarantee
        {
            // Returns the guarantee entries array, or null. The class keeps no count separate from
            // the array, so the array's Length is the only count.
            get
            {
                // Guarantee is element 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0, under the
                // regcer prefix like the other certificate-specific members.
                return this.m_Guarantee;
            }
            // Storing a new array replaces the previous one wholesale. There is no member that
            // appends a single entry, so callers build the full array before assigning it.
            set
            {
                // The namespace for this element follows the class namespace version by version.
                // For example, 5.13.4 uses the 5.10.0 namespace and 5.23.0 uses 5.22.0.
                this.m_Guarantee = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владельца СВХ/владельца МБТ/владельца таможенного склада
        /// </summary>
        [DescriptionAttribute("Сведения об организации, зарегистрированной в качестве УЭО/таможенного перевозчика/владе" +
            "льца СВХ/владельца МБТ/владельца таможенного склада")]
        [WelvavioProperty("5.11.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regcer", "RegisteredOrganization", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisteredOrganizationType_9 RegisteredOrganization
        {
            // Returns the one organization object. Unlike the array members around it, this member
            // holds a single value.
            get
            {
                // RegisteredOrganization is element 12 up to 5.20.0, 13 in 5.21.0 and 14 from
                // 5.22.0.
                return this.m_RegisteredOrganization;
            }
            // Assigning a different organization object replaces only the reference; the previous
            // object is not altered.
            set
            {
                // The description names five kinds of registered holder, matching the five codes
                // listed for DocSign. Nothing in the class ties this object to the DocSign value.
                this.m_RegisteredOrganization = value;
            }
        }
        
        /// <summary>
        /// Руководитель таможенного органа
        /// </summary>
        [DescriptionAttribute("Руководитель таможенного органа")]
        [WelvavioProperty("5.11.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regcer", "ChiefCustomsPerson", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ChiefCustomsPerson
        {
            // Returns the head-of-customs person object, or null when none was set.
            get
            {
                // ChiefCustomsPerson is element 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
                // It is the second-to-last element in each version.
                return this.m_ChiefCustomsPerson;
            }
            // Like IssueCustoms, the type comes from the CommonAggregateTypes namespace and is
            // written out in full in the property signature.
            set
            {
                // Although the type is a common aggregate, the element itself uses the regcer
                // prefix and the certificate namespace, not cat_ru.
                this.m_ChiefCustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Характеристика местонахождения помещения, открытой площадки, иной территории
        /// </summary>
        [DescriptionAttribute("Характеристика местонахождения помещения, открытой площадки, иной территории")]
        [WelvavioProperty("5.11.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regcer", "GoodsOperationPlace", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsOperationPlaceType_212[] GoodsOperationPlace
        {
            // Returns the array of place descriptions by reference, as the other array members do.
            get
            {
                // GoodsOperationPlace is element 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0.
                // The highest element position grows from 14 to 16 as INNSign and then MCD_ID are
                // added.
                return this.m_GoodsOperationPlace;
            }
            // Whatever array is assigned replaces the previous one; no merge with earlier places
            // happens, and null is accepted as well.
            set
            {
                // This element ends the numbered list in every version. DocumentModeID sits
                // outside the numbering as the attribute with order 0.
                this.m_GoodsOperationPlace = value;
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
            // Returns the taxpayer number text, or null, which is its state until a caller assigns
            // it, since no field initializer sets it.
            get
            {
                // INNSign is mapped only for 5.21.0 through 5.26.0, as element 3 under cat_ru. Its
                // six mappings cover 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0 and 5.26.0; for
                // earlier versions no mapping exists.
                return this.m_INNSign;
            }
            // The declared length is 10 to 12 characters. A value of 10, 11 or 12 characters fits
            // and one of 9 or 13 does not, though the setter stores any of them.
            set
            {
                // Taking position 3 is what pushes DocSign from 3 to 4, and every later element up
                // by one, in 5.21.0.
                this.m_INNSign = value;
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
            // Returns the stored registration number, or null when none was assigned.
            get
            {
                // MCD_ID is mapped from 5.22.0 through 5.26.0 only, as element 4 under cat_ru. It
                // sits in the CommonAggregateTypes 5.22.0 namespace for 5.22.0 and 5.23.0, and in
                // 5.24.0 for the rest.
                return this.m_MCD_ID;
            }
            // The declared length is 1 to 36, the same range as DocumentID and RefDocumentID. The
            // setter stores values outside that range anyway.
            set
            {
                // Its arrival at 5.22.0 is the second shift: DocSign moves from 4 to 5, and
                // GoodsOperationPlace from 15 to 16.
                this.m_MCD_ID = value;
            }
        }
    }
}
