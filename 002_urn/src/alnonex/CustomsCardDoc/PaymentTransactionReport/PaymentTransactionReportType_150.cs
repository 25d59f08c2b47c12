/*
 * Holds one customs payment receipt in thirteen private fields behind plain get and set
 * properties. The class and every property carry one mapping per version key, giving a name, a
 * prefix, a namespace, an attribute-or-element kind, an integer argument and a value type name for
 * that version. Nothing in the class reads these mappings, or its Description, length and facet
 * attributes. Values go in through the setters and come out through the getters with no checks or
 * conversion. The fields are the only state, and no call order is needed: only DocumentModeID
 * starts with a value.
 */
namespace urn.alnonex.CustomsCardDoc.PaymentTransactionReport
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // Receipt model for one customs payment, keyed by schema version. Each WelvavioClass entry
    // pairs a version key with the namespace of the PaymentTransactionReport element for that
    // version. Several keys share one namespace: 5.8.0 to 5.9.1 use the 5.8.0 namespace, 5.11.0 to
    // 5.14.2 use 5.10.0, 5.14.3 to 5.16.0 use 5.14.3, 5.17.0 to 5.20.0 use 5.17.0, and 5.21.0 to
    // 5.26.0 use 5.21.0. The version 5.10.0 appears only as a namespace version, never as a key.
    // Adding a version means adding a matching entry here and on every property below, with the
    // same namespace version in each.
    [Serializable] 
    [WelvavioClass("5.8.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", "PaymentTransactionReport")]
    [WelvavioClass("5.9.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", "PaymentTransactionReport")]
    [WelvavioClass("5.9.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", "PaymentTransactionReport")]
    [WelvavioClass("5.11.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", "PaymentTransactionReport")]
    [WelvavioClass("5.12.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", "PaymentTransactionReport")]
    [WelvavioClass("5.13.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", "PaymentTransactionReport")]
    [WelvavioClass("5.13.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", "PaymentTransactionReport")]
    [WelvavioClass("5.13.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", "PaymentTransactionReport")]
    [WelvavioClass("5.13.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", "PaymentTransactionReport")]
    [WelvavioClass("5.13.4", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", "PaymentTransactionReport")]
    [WelvavioClass("5.14.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", "PaymentTransactionReport")]
    [WelvavioClass("5.14.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", "PaymentTransactionReport")]
    [WelvavioClass("5.14.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", "PaymentTransactionReport")]
    [WelvavioClass("5.14.5", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", "PaymentTransactionReport")]
    [WelvavioClass("5.15.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", "PaymentTransactionReport")]
    [WelvavioClass("5.16.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", "PaymentTransactionReport")]
    [WelvavioClass("5.17.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", "PaymentTransactionReport")]
    [WelvavioClass("5.18.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", "PaymentTransactionReport")]
    [WelvavioClass("5.19.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", "PaymentTransactionReport")]
    [WelvavioClass("5.20.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", "PaymentTransactionReport")]
    [WelvavioClass("5.21.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", "PaymentTransactionReport")]
    [WelvavioClass("5.22.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", "PaymentTransactionReport")]
    [WelvavioClass("5.23.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", "PaymentTransactionReport")]
    [WelvavioClass("5.24.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", "PaymentTransactionReport")]
    [WelvavioClass("5.25.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", "PaymentTransactionReport")]
    [WelvavioClass("5.26.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", "PaymentTransactionReport")]
    [Description("Электронный чек подтверждения уплаты")]
    public class PaymentTransactionReportType_150 : LorvaVelBase
    {
        
        // The field initializer gives this field its value, so a new instance already has a
        // document kind identifier for every version key. It is the only field with an
        // initializer; the other twelve start at their defaults, which is null for the strings.
        // The same value serves all 26 keys, since no mapping varies it by version. Assigning
        // through DocumentModeID, null included, replaces it, and nothing in the class puts the
        // preset back.
        private string m_DocumentModeID = "1040001E";
        
        // Backing store for DocumentID; starts null. The setter writes here without checking the 1
        // to 36 length bounds declared on the property, so a value outside them is held as given.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It is set and read independently of m_DocumentID. The
        // class never compares the two or requires one when the other is present.
        private string m_RefDocumentID;
        
        // Holds the receipt date as text. Every mapping for DocumentDate names DateTime as the
        // value type, yet nothing here parses or formats the string, so its exact form is whatever
        // the caller assigned.
        private string m_DocumentDate;
        
        // Holds the one-character remote payment code and starts null. The StringLength(1) rule on
        // the property does not reject null, since that attribute treats a null value as valid.
        private string m_RemotePaymentSign;
        
        // Holds the resend code as text. Like m_RemotePaymentSign, it starts null and its property
        // carries StringLength(1).
        private string m_ResendingFlag;
        
        // Holds the document status code as a string, although each mapping for DocumentStatusFlag
        // names Decimal. No numeric conversion takes place anywhere in this class.
        private string m_DocumentStatusFlag;
        
        // Holds the process identifier. The property's attributes declare 1 to 36 characters, but
        // the setter does not apply that range.
        private string m_ProcessID;
        
        // Backing store for DocumentNumber. It is the first of five fields whose types are not
        // string, and each of the five keeps its type's default until assigned, since none has an
        // initializer.
        private DocumentNumberType_160 m_DocumentNumber;
        
        // Backing store for PaymentInformation; it holds the type's default until a caller assigns
        // payment details through the property.
        private PaymentInformationType_254 m_PaymentInformation;
        
        // Backing store for PayerInfo. It is kept apart from m_Principal, and the class never
        // fills one from the other.
        private PayerType_89 m_PayerInfo;
        
        // Backing store for Principal; the Principal setter is the only code in the class that
        // writes it.
        private PrincipalType_191 m_Principal;
        
        // Backing store for Recipient. It is the last field and belongs to the property with the
        // highest integer argument, 12.
        private OrganizationInfoType_70 m_Recipient;

        // This is the only property mapped with WelvavioPropertyAttributeKind.XmlAttribute, and
        // the only one with an empty prefix and integer argument 0; every other property is an
        // XmlElement numbered 1 to 12. For each key its namespace equals the class-level entry for
        // that key, so key 5.23.0 pairs with the 5.21.0 namespace in both places. The Boolean
        // argument is false here, as in all 338 property mappings of the class (13 properties
        // times 26 keys).
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the stored identifier with no fallback, so after a null assignment it yields
            // null, not the preset value.
            get
            {
                return this.m_DocumentModeID;
            }
            // Accepts any string, empty text included. No length or format attribute is declared
            // on this property, unlike DocumentID, RefDocumentID and ProcessID.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        // Unlike the ptr elements, DocumentID takes the cat_crd prefix and the
        // CardCommonAggregateTypes namespace, whose versions step differently. Keys 5.17.0 through
        // 5.20.0 map here to 5.14.3, while the class and the ptr elements use 5.17.0 for those
        // keys. Tracing key 5.19.0: the class-level entry gives PaymentTransactionReport:5.17.0,
        // but this element gets CardCommonAggregateTypes:5.14.3. From 5.21.0 on, both tables use
        // 5.21.0. WelvavioMinLength(1) and WelvavioMaxLength(36) declare the bounds; a hyphenated
        // GUID string is exactly 36 characters.
        [WelvavioProperty("5.8.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID
        {
            // Returns the field as stored, so an empty or over-long identifier comes back
            // unchanged.
            get
            {
                return this.m_DocumentID;
            }
            // Stores the value as given, without trimming or truncating. A 37-character string is
            // kept whole here even though WelvavioMaxLength(36) declares 36.
            set
            {
                this.m_DocumentID = value;
            }
        }

        // Uses the same cat_crd prefix and the same key-to-namespace table as DocumentID, and
        // follows it with integer argument 2. The two lists match entry for entry. A namespace
        // change for one key on DocumentID therefore needs the same change here to keep both
        // identifiers in one namespace for that key. Its declared bounds are likewise 1 and 36.
        [WelvavioProperty("5.8.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // Returns whatever was last assigned. The class neither derives this value from
            // DocumentID nor checks that the two differ.
            get
            {
                return this.m_RefDocumentID;
            }
            // Overwrites this field without touching m_DocumentID, so the two identifiers can be
            // set in either order.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        // This is the first ptr-prefixed element, with integer argument 3, and its namespace
        // column follows the class-level table for every key. The value type name in each mapping
        // is DateTime, while the C# property is declared as string. The string is the only thing
        // the class stores for the date.
        [WelvavioProperty("5.8.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ptr", "DocumentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата чека")]
        public string DocumentDate
        {
            // Gives back the text exactly as set. No parsing happens, so a string that is not a
            // valid date is returned without error.
            get
            {
                return this.m_DocumentDate;
            }
            // Stores any string; nothing checks it against a date format or converts it to
            // DateTime.
            set
            {
                this.m_DocumentDate = value;
            }
        }

        // The Description lists two codes: 0 for payment through a terminal or ATM located on the
        // territory of the ТО, and 1 for one located outside it, with 0 noted as the current
        // value. StringLength(1) from DataAnnotations sets a maximum of one character and no
        // minimum, and that attribute counts null as valid. Worked cases: "0" has length 1 and
        // passes, "" has length 0 and passes, and "01" has length 2 and fails. The length rule
        // alone does not limit the character to 0 or 1.
        [WelvavioProperty("5.8.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "RemotePaymentSign", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак удаленной оплаты. 0 - оплата через электронный терминал, платежный терминал, банкомат, расположенные на территории ТО. 1 - оплата через электронный терминал, платежный терминал, банкомат, расположенные вне территории ТО (текущее значение 0)")]
        [StringLength(1)]
        public string RemotePaymentSign
        {
            // Returns the code as text; nothing in the class maps it to a Boolean or a number.
            get
            {
                return this.m_RemotePaymentSign;
            }
            // Stores the value with no length check. A two-character value is therefore kept, and
            // only the StringLength(1) attribute marks it as too long.
            set
            {
                this.m_RemotePaymentSign = value;
            }
        }

        // The Description gives 0 for a document sent for the first time and 1 for one already
        // sent. The flag carries the same StringLength(1) rule as RemotePaymentSign, with the same
        // results for "", null and two-character input. Its integer argument is 5. Nothing in the
        // class ties this flag to DocumentStatusFlag, so a resend marked 1 can sit beside any
        // status code.
        [WelvavioProperty("5.8.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "ResendingFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Флаг повторной отправки. 0 - документ отправляется впервые. 1 - документ уже отправлялся")]
        [StringLength(1)]
        public string ResendingFlag
        {
            // Returns the flag as text; it is null until a caller sets it, since the field has no
            // initializer.
            get
            {
                return this.m_ResendingFlag;
            }
            // Takes the value as given; "Y", "1" or "" are stored alike, and no check limits it to
            // the two described codes.
            set
            {
                this.m_ResendingFlag = value;
            }
        }

        // The Description gives three codes: 1 for a new document, 2 for a corrected version, and
        // 3 for deleting a document sent by mistake. Read as XML Schema facets, MinInclusive 0,
        // TotalDigits 1 and FractionDigits 0 admit a single whole digit from 0 to 9. So "3"
        // passes, "10" needs two digits, "1.5" has a fractional digit, and "-1" falls below the
        // minimum. Thus 0 and 4 through 9 satisfy the facets without being described codes. Each
        // mapping names Decimal as the type, while the property is a string.
        [WelvavioProperty("5.8.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ptr", "DocumentStatusFlag", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Флаг состояния документа. 1 - новый документ (отправляется впервые), 2 - исправление документа (исправленная версия документа), 3 – удаление ошибочно посланного документа")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public string DocumentStatusFlag
        {
            // Returns the status as stored text, so a caller comparing it with a number has to
            // convert it first.
            get
            {
                return this.m_DocumentStatusFlag;
            }
            // Takes any string, "7" or "abc" alike; the setter does not apply the facets declared
            // above.
            set
            {
                this.m_DocumentStatusFlag = value;
            }
        }

        // The Description allows two meanings for the same value: a GUID identifying the
        // electronic document procedure, or an identifier of a reservation of funds for paying
        // customs payments. The 36-character maximum fits hyphenated GUID text exactly: 32 hex
        // digits plus 4 hyphens. The minimum of 1 admits shorter identifiers too. Its integer
        // argument, 7, makes it the last string-typed element before the five nested ones.
        [WelvavioProperty("5.8.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "ProcessID", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор процедуры ЭД (GUID) / Идентификатор резервирования денежных средств для целей уплаты таможенных платежей")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string ProcessID
        {
            // Returns the identifier unchanged; the class does not record which of the two
            // described meanings a given value has.
            get
            {
                return this.m_ProcessID;
            }
            // Stores the value without checking its length or whether it has GUID shape, so a
            // 40-character string is held as given.
            set
            {
                this.m_ProcessID = value;
            }
        }

        // This is the first of five properties whose last mapping argument is null rather than a
        // value type name such as String, DateTime or Decimal. None of the five is typed as
        // string, and they take integer arguments 8 through 12 in declaration order. Its namespace
        // column matches the class-level table key for key.
        [WelvavioProperty("5.8.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ptr", "DocumentNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер документа")]
        public DocumentNumberType_160 DocumentNumber
        {
            // Returns the stored field directly. There is no lazy creation, so reading it before
            // any assignment yields the field's default.
            get
            {
                return this.m_DocumentNumber;
            }
            // Replaces the whole nested value; nothing merges it with a previously assigned
            // DocumentNumber.
            set
            {
                this.m_DocumentNumber = value;
            }
        }

        // Its integer argument is 9, right after DocumentNumber. Like the other nested parts, its
        // mapping gives no value type name. Its namespace column matches the class-level table for
        // every key, so moving the report namespace for a key means editing this list too.
        [WelvavioProperty("5.8.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ptr", "PaymentInformation", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о платеже")]
        public PaymentInformationType_254 PaymentInformation
        {
            // Returns the field directly; no part of the payment details is computed or summed by
            // this class.
            get
            {
                return this.m_PaymentInformation;
            }
            // Assigns the payment details in one step, so partial updates go through the nested
            // object rather than through this property.
            set
            {
                this.m_PaymentInformation = value;
            }
        }

        // Per its Description, this holds information about the payer, with integer argument 10.
        // It and Principal are separate properties with separate types, and nothing here makes
        // them equal or links one to the other.
        [WelvavioProperty("5.8.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ptr", "PayerInfo", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Информация о плательщике")]
        public PayerType_89 PayerInfo
        {
            // Returns whatever payer object was last assigned, or the field's default if none was.
            get
            {
                return this.m_PayerInfo;
            }
            // Overwrites the payer without affecting Principal or Recipient, so the three parties
            // can be set independently and in any order.
            set
            {
                this.m_PayerInfo = value;
            }
        }

        // Per its Description, this is the party in whose favour the payment was made, with
        // integer argument 11. Its mappings differ from PayerInfo's only in element name, integer
        // argument and C# type; the prefix, Boolean argument and namespace column are the same.
        [WelvavioProperty("5.8.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ptr", "Principal", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Лицо, в пользу которого произведен платеж")]
        public PrincipalType_191 Principal
        {
            // Returns the field as stored; no fallback to PayerInfo occurs when it is unset.
            get
            {
                return this.m_Principal;
            }
            // Stores the new principal directly. Setting it to the same object as another property
            // is not prevented.
            set
            {
                this.m_Principal = value;
            }
        }

        // Per its Description, this holds details of the recipient. Its integer argument, 12, is
        // the highest in the class, so a property appended after it would take 13 to keep the
        // numbers 0 to 13 free of gaps and repeats. Like the other four nested parts, it repeats
        // the class-level namespace table across all 26 keys.
        [WelvavioProperty("5.8.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ptr", "Recipient", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о получателе")]
        public OrganizationInfoType_70 Recipient
        {
            // Returns the stored recipient with no transformation; the getter has no side effects,
            // so repeated reads give the same result until the setter runs.
            get
            {
                return this.m_Recipient;
            }
            // Replaces the recipient in one assignment. It is the last write path into the
            // object's state, and like every setter here it performs no validation.
            set
            {
                this.m_Recipient = value;
            }
        }
    }
}
