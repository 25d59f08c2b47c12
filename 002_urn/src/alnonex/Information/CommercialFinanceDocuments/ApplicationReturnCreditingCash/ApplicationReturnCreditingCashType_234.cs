/*
 * Holds one application for the return or offset of funds as a mutable data object derived from
 * AlbModel.AlbModelBase. Each value lives in a private field behind a property whose getter
 * returns the field and whose setter stores the incoming value unchanged. The attribute lists on
 * the class and on each property tie the object to twenty-six model versions from 5.8.0 to 5.26.0.
 * For each version they give a namespace, a prefix, an element or attribute name, an integer order
 * number and, for simple values, a declared type. Several element names are served by two
 * properties of different types whose version lists never overlap, so any one version maps at most
 * one of them. Length, digit and minimum facets are declared only through attributes; nothing in
 * this class enforces them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationReturnCreditingCash {
    
    
    /// <summary>
    /// Заявление о возврате (зачете) денежных средств
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление о возврате (зачете) денежных средств")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.8.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.8.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.8.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.10.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.10.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.13.2", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.13.3", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.13.4", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.14.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.14.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.14.3", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.14.5", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.15.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.16.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.17.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.17.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.19.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.20.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.21.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.22.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.22.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.24.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.24.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.24.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.10.0", "ApplicationReturnCreditingCash")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash" +
        ":5.10.0", "ApplicationReturnCreditingCash")]
    public class ApplicationReturnCreditingCashType_234 : AlbModel.AlbModelBase {
        
        // Starts as the fixed text "1002021E", so a new instance carries a document-kind value
        // before any caller touches it. Every other field in the class has no initializer and
        // starts as null. After DocumentModeID is assigned, the initial text is gone, and nothing
        // in the class can restore it.
        private string m_DocumentModeID = "1002021E";
        
        // Backs DocumentID. It is mapped in all twenty-six versions, but under the cat_ru prefix
        // and the CommonAggregateTypes namespace rather than the document's own namespace. Its
        // declared length range is 1 to 36 characters.
        private string m_DocumentID;
        
        // Backs RefDocumentID. It is mapped in exactly the same versions and namespaces as
        // DocumentID, always one order number later (2 instead of 1). It carries the same 1 to 36
        // character facets.
        private string m_RefDocumentID;
        
        // Holds the article numbers as an array of strings, although every mapping entry declares
        // the type as Decimal[]. Nothing in this class converts between text and numbers, so
        // whatever strings are assigned are what the getter hands back.
        private string[] m_Article;
        
        // Text form of a one-digit flag. The mapping declares Decimal with one total digit, no
        // fraction digits and a minimum of 0, but the field is a plain string and takes any text,
        // including null.
        private string m_ReturnCrediting;
        
        // Free text whose facets allow 1 to 50 characters. It is mapped in every version.
        private string m_CashType;
        
        // Free text whose facets allow 1 to 250 characters. It is mapped in every version.
        private string m_ReasonReturningCrediting;
        
        // Free text with the same 1 to 250 character facets as the reasoning field. It always sits
        // one order number after it in every version.
        private string m_ConditionCrediting;
        
        // Single amount, stored as text, that is mapped only for versions 5.8.0 through 5.13.3.
        // From 5.13.4 the same AmountCash element name maps to m_AmountCash__5_13_4 instead, which
        // holds an array of AmountCashType_131 rather than one string. A value left here is
        // ignored by the later versions' entries.
        private string m_AmountCash;
        
        // Currency text that is mapped only for versions 5.8.0 through 5.13.3. No property in this
        // class maps a Currency element for 5.13.4 or any later version.
        private string m_Currency;
        
        // Applicant as OrganizationType_44, mapped through 5.13.3. From 5.13.4, m_ApplicantInfo__1
        // of type ApplicantInfoType_43 takes over the ApplicantInfo element at the same order
        // number, 10.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_ApplicantInfo;
        
        // Customs body as CustomsType_148. It is mapped in every version, so unlike several other
        // composite fields it has no second field taking over its element name.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Array of DocumentBaseType_214 mapped for 5.8.0 through 5.13.1. From 5.13.2,
        // m_PaymentDocument__1, with PaymentDocumentType_203 elements, covers the same
        // PaymentDocument element name.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PaymentDocument;
        
        // Single DocumentBaseType_214, not an array. It is mapped in every version.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsReceipt;
        
        // Bank details as BankInformationType_63, mapped for 5.8.0 through 5.13.2. The switch to
        // m_BankInformation__1 happens one version later than the payment and attachment switches.
        // As a result, in 5.13.2 this older bank type is mapped alongside the newer
        // PaymentDocument__1 and AttachedDocuments__1 arrays.
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63 m_BankInformation;
        
        // Array of DocumentBaseType_214 mapped for 5.8.0 through 5.13.1. From 5.13.2,
        // m_AttachedDocuments__1 covers the same element name with AttachedDocumentsType_157
        // elements.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AttachedDocuments;
        
        // Signature as PersonSignatureType_195, mapped in every version.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApplicantSignature;
        
        // Array of GTDIDType_178, mapped in every version.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_GTDID;
        
        // Array of PaymentDocumentType_203 mapped from 5.13.2 on. It holds no link to
        // m_PaymentDocument; the two fields are filled independently.
        private PaymentDocumentType_203[] m_PaymentDocument__1;
        
        // Array of AttachedDocumentsType_157 mapped from 5.13.2 on. It shares its element type
        // with m_PrevAttachedDocuments, but the two are separate arrays under separate element
        // names.
        private AttachedDocumentsType_157[] m_AttachedDocuments__1;
        
        // Single DocumentBaseType_214 mapped from 5.13.2 on.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocPaymentOfCustoms;
        
        // Payer as OrganizationType_44, mapped for 5.13.2 through 5.21.0 only. From 5.22.0,
        // m_PayerInfo__1 of type PayerInfoType_183 carries the PayerInfo element.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_PayerInfo;
        
        // Single DocumentBaseType_214 mapped from 5.13.2 on.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocCalcPayment;
        
        // Array of DocumentBaseType_214 mapped from 5.13.2 on.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DocConfCease;
        
        // Bank details as BankInformationType_125, mapped from 5.13.3 on. It is the successor of
        // m_BankInformation for the same element name.
        private BankInformationType_125 m_BankInformation__1;
        
        // Single DocumentBaseType_214 mapped from 5.13.4 on. From that version it is placed ahead
        // of the article numbers.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegistrationReq;
        
        // Array of AmountCashType_131 mapped from 5.13.4 on, replacing the single string amount
        // under the same element name.
        private AmountCashType_131[] m_AmountCash__5_13_4;
        
        // Applicant as ApplicantInfoType_43, mapped from 5.13.4 on.
        private ApplicantInfoType_43 m_ApplicantInfo__1;
        
        // Single DocumentBaseType_214 mapped from 5.14.5 on.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocSuccession;
        
        // Single DocumentBaseType_214 mapped from 5.14.5 on. It always sits one order number after
        // m_DocSuccession.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocTransferAct;
        
        // CustomsType_148 mapped from 5.14.5 on. It is the same type as m_Customs but a separate
        // value; setting one never changes the other.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_PrevCustoms;
        
        // Array of AttachedDocumentsType_157 mapped from 5.14.5 on. It always sits one order
        // number after m_PrevCustoms.
        private AttachedDocumentsType_157[] m_PrevAttachedDocuments;
        
        // Text with facets of 10 to 12 characters, mapped from 5.21.0 on under the cat_ru prefix.
        private string m_INNSign;
        
        // Text with facets of 1 to 36 characters, mapped from 5.22.0 on under the cat_ru prefix.
        private string m_MCD_ID;
        
        // Payer as PayerInfoType_183, mapped from 5.22.0 on. It replaces m_PayerInfo for the
        // PayerInfo element.
        private PayerInfoType_183 m_PayerInfo__1;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.5", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.19.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // This is the only member mapped as an XML attribute rather than an element, with an
            // empty prefix and order number 0 in all twenty-six versions. Its namespace follows
            // the document's own version map. For example, 5.9.0 and 5.9.1 point at the 5.8.0
            // namespace, 5.18.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0.
            get {
                // Returns "1002021E" until a setter call replaces it, and afterwards whatever was
                // last assigned, including null.
                return this.m_DocumentModeID;
            }
            // Stores the value as given. Null or empty text is kept as is rather than falling back
            // to the initial value, so code that needs that value must not overwrite it.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 
            1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Mapped to the CommonAggregateTypes namespace. That namespace stays at 5.10.0 for
            // versions 5.11.0 through 5.20.0, even where the document namespace moves on (for
            // example 5.13.2 or 5.14.3 point their document namespace at themselves). It changes
            // only at 5.21.0, 5.22.0 and 5.24.0. The two namespace columns therefore cannot be
            // derived from each other and must be kept separately.
            get {
                // Returns null on a new instance, since only DocumentModeID has an initial value.
                return this.m_DocumentID;
            }
            // No length check runs here. A 40-character identifier is stored just like a
            // 36-character one, even though the facets declare 1 to 36.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false,
            2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Its order number stays 2 in every version. The header elements added later (INNSign,
            // MCD_ID, RegistrationReq) are all numbered after it, so they never push it down.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts null and any length. The 1 to 36 character facets above are only declared,
            // not applied in this setter.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Номер статьи Федерального закона
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер статьи Федерального закона")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.8.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:Ap" +
            "plicationReturnCreditingCash:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.9.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:Ap" +
            "plicationReturnCreditingCash:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.9.1", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:Ap" +
            "plicationReturnCreditingCash:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbProperty("5.11.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.12.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.13.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.13.1", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.13.3", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.13.4", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.14.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.14.2", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.14.3", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.14.5", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.15.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.16.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.17.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.18.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.19.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.20.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.21.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.22.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.23.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.24.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.25.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        [AlbModel.AlbProperty("5.26.0", "arcc", "Article", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" +
            "[]")]
        public string[] Article {
            // Its order number traces the header elements that were added before it. It is 3
            // through 5.13.3, and 4 once RegistrationReq takes 3 in 5.13.4. It becomes 5 once
            // INNSign takes 3 and pushes RegistrationReq to 4 in 5.21.0, and 6 once MCD_ID takes 4
            // in 5.22.0.
            get {
                // Returns the stored array itself, not a copy. Changing an entry through the
                // returned array changes this instance as well.
                return this.m_Article;
            }
            // Each entry is text. With three total digits and a minimum of 0 declared, an entry
            // such as "356" fits the facets, while "1000" (four digits) or "-1" would not. The
            // setter stores either kind without complaint, and a null array or null entries are
            // kept as well.
            set {
                this.m_Article = value;
            }
        }
        
        /// <summary>
        /// Заявление о: 0 - возврате, 1 - зачете
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заявление о: 0 - возврате, 1 - зачете")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbProperty("5.8.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.9.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.9.1", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.11.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.12.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.13.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.13.1", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.13.3", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.13.4", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.14.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.14.2", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.14.3", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.14.5", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.15.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.16.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.17.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.18.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.19.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.20.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.21.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.22.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.23.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.24.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.25.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        [AlbModel.AlbProperty("5.26.0", "arcc", "ReturnCrediting", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Dec" +
            "imal")]
        public string ReturnCrediting {
            // It sits directly after Article in every version: order number 4, then 5 from 5.13.4,
            // 6 from 5.21.0 and 7 from 5.22.0. The type is declared as Decimal, not Decimal[], so
            // only one value is expected.
            get {
                return this.m_ReturnCrediting;
            }
            // One total digit, no fraction digits and a minimum of 0 declare a range of 0 to 9.
            // The setter restricts the string neither to that range nor to digits at all.
            set {
                this.m_ReturnCrediting = value;
            }
        }
        
        /// <summary>
        /// Указываются денежные средства, подлежащие возврату (зачету), а именно: излишне
        /// уплаченные таможенные пошлины, налоги; излишне взысканные таможенные пошлины, налоги;
        /// таможенные пошлины, налоги, подлежащие возврату в случаях, установленных статьей 356
        /// Таможенного кодекса Российской Федерации; авансовые платежи; денежный залог
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Указываются денежные средства, подлежащие возврату (зачету), а именно: излишне уплаченны" +
            "е таможенные пошлины, налоги; излишне взысканные таможенные пошлины, налоги; таможенные пошлины, налоги, п" +
            "одлежащие возврату в случаях, установленных статьей 356 Таможенного кодекса Российской Федерации; авансовы" +
            "е платежи; денежный залог")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.8.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments:A" +
            "pplicationReturnCreditingCash:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments:A" +
            "pplicationReturnCreditingCash:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments:A" +
            "pplicationReturnCreditingCash:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.12.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.13.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.13.1", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.13.3", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.13.4", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.14.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.14.2", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.14.3", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.14.5", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.15.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.16.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.17.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.18.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.19.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.20.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.21.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.22.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.23.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.24.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.25.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [AlbModel.AlbProperty("5.26.0", "arcc", "CashType", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":ApplicationReturnCreditingCash:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        public string CashType {
            // It follows ReturnCrediting by one order number in each version: 5, 6 from 5.13.4, 7
            // from 5.21.0 and 8 from 5.22.0.
            get {
                return this.m_CashType;
            }
            // The facets allow 1 to 50 characters. An empty string falls below the minimum of 1
            // but is still stored, as is a 60-character one.
            set {
                this.m_CashType = value;
            }
        }
        
        /// <summary>
        /// Основание для проведения возврата (зачете)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание для проведения возврата (зачете)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.8.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.8.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.8.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.8.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.10.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.10.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.10.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.10.0", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.13.2", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.13.3", false, 6, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "arcc", "ReasonReturningCrediting", "urn:alnonex:Information:CommercialFin" +
            "anceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonReturningCrediting {
            // Its order number is 6, then 7 from 5.13.4, 8 from 5.21.0 and 9 from 5.22.0, always
            // one after CashType.
            get {
                return this.m_ReasonReturningCrediting;
            }
            // Stores text of any length. The declared upper bound is 250 characters, so a
            // 251-character reason would exceed the facet without any error here.
            set {
                this.m_ReasonReturningCrediting = value;
            }
        }
        
        /// <summary>
        /// Указываются обстоятельства, в связи с которыми производится зачет: погашение задолженности
        /// по уплате таможенных платежей, зачет в счет будущих платежей, обеспечение уплаты таможенных
        /// платежей и т.д.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Указываются обстоятельства, в связи с которыми производится зачет: погашение задолженн" +
            "ости по уплате таможенных платежей, зачет в счет будущих платежей, обеспечение уплаты таможенных платежей и" +
            " т.д.")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.8.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceDo" +
            "cuments:ApplicationReturnCreditingCash:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring")]
        [AlbModel.AlbProperty("5.9.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceDo" +
            "cuments:ApplicationReturnCreditingCash:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring")]
        [AlbModel.AlbProperty("5.9.1", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceDo" +
            "cuments:ApplicationReturnCreditingCash:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring")]
        [AlbModel.AlbProperty("5.11.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.10.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.10.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.10.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.10.0", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.13.2", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.13.3", false, 7, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.13.4", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.14.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.14.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.14.3", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.14.5", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.15.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.16.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.17.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.17.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.19.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.20.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.21.0", false, 9, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.22.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.22.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.24.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.24.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "arcc", "ConditionCrediting", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.24.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConditionCrediting {
            // Its order number is 7, then 8 from 5.13.4, 9 from 5.21.0 and 10 from 5.22.0. This is
            // the last of the simple text elements before the amount.
            get {
                return this.m_ConditionCrediting;
            }
            // Shares the 1 to 250 character facets of ReasonReturningCrediting. Neither limit is
            // applied by the setter.
            set {
                this.m_ConditionCrediting = value;
            }
        }
        
        /// <summary>
        /// Сумма денежных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма денежных средств")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.8.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.11.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.10.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.10.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.10.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.10.0", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.13.2", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.13.3", false, 8, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AmountCash {
            // Mapped only for 5.8.0 through 5.13.3, always with order number 8 and declared type
            // Decimal. For 5.13.4 onward, AmountCash__5_13_4 carries the AmountCash element
            // instead. A value set here has no entry for those later versions.
            get {
                // Returns the amount exactly as text, with whatever formatting the caller used.
                return this.m_AmountCash;
            }
            // The facets declare 20 total digits, 2 of them after the decimal point. So "12345.67"
            // (seven digits, two fractional) fits, at most 18 digits may come before the point,
            // and "1.005" would break the fraction limit. The setter checks none of this.
            set {
                this.m_AmountCash = value;
            }
        }
        
        /// <summary>
        /// Валюта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Валюта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(70)]
        [AlbModel.AlbProperty("5.8.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:Ap" +
            "plicationReturnCreditingCash:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:Ap" +
            "plicationReturnCreditingCash:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:Ap" +
            "plicationReturnCreditingCash:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Currency {
            // Order number 9 in each version it appears in, right after AmountCash. From 5.13.4
            // Currency is dropped, and the shifted AmountCash__5_13_4 lands on 9. ApplicantInfo__1
            // therefore keeps order number 10, and Customs keeps 11.
            get {
                return this.m_Currency;
            }
            // The facets allow 1 to 70 characters. The value is stored without a check.
            set {
                this.m_Currency = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [AlbModel.AlbProperty("5.8.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:ApplicationReturnCreditingCash:5.8.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:ApplicationReturnCreditingCash:5.8.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:ApplicationReturnCreditingCash:5.8.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:ApplicationReturnCreditingCash:5.10.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:ApplicationReturnCreditingCash:5.10.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:ApplicationReturnCreditingCash:5.10.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:ApplicationReturnCreditingCash:5.10.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:ApplicationReturnCreditingCash:5.13.2", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:ApplicationReturnCreditingCash:5.13.3", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 ApplicantInfo {
            // Order number 10 through 5.13.3. Like every composite member here, its AlbProperty
            // entries pass null as the declared type, whereas the simple members name String,
            // Decimal or Decimal[].
            get {
                return this.m_ApplicantInfo;
            }
            // Stores the given object, or null. ApplicantInfo__1 is not updated, so a caller
            // writing for 5.13.4 or later must set that property instead.
            set {
                this.m_ApplicantInfo = value;
            }
        }
        
        /// <summary>
        /// Таможенного органа, которому были внесены денежные средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенного органа, которому были внесены денежные средства")]
        [AlbModel.AlbProperty("5.8.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Ap" +
            "plicationReturnCreditingCash:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Ap" +
            "plicationReturnCreditingCash:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:Ap" +
            "plicationReturnCreditingCash:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.19.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:" +
            "ApplicationReturnCreditingCash:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Its order number is 11 through 5.14.3. It becomes 13 from 5.14.5, when DocSuccession
            // (11) and DocTransferAct (12) are inserted before it, then 14 from 5.21.0 and 15 from
            // 5.22.0. It is mapped in all twenty-six versions.
            get {
                return this.m_Customs;
            }
            // Setting this leaves PrevCustoms untouched despite the shared CustomsType_148 type.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Реквизиты платежного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты платежного документа")]
        [AlbModel.AlbProperty("5.8.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDo" +
            "cuments:ApplicationReturnCreditingCash:5.8.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDo" +
            "cuments:ApplicationReturnCreditingCash:5.8.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDo" +
            "cuments:ApplicationReturnCreditingCash:5.8.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.10.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.10.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.10.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.10.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PaymentDocument {
            // Mapped for 5.8.0 through 5.13.1 at order number 12. For 5.13.2 onward,
            // PaymentDocument__1 holds the same element name at the same starting number, with a
            // different element type.
            get {
                // Returns the stored array reference, so entries changed through it change this
                // instance.
                return this.m_PaymentDocument;
            }
            // An empty array and null are both stored as given. Nothing here distinguishes or
            // normalizes them.
            set {
                this.m_PaymentDocument = value;
            }
        }
        
        /// <summary>
        /// Реквизиты таможенной расписки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты таможенной расписки")]
        [AlbModel.AlbProperty("5.8.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.8.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.8.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.8.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.10.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.10.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.10.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.10.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.2", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.3", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.4", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.3", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.5", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.15.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.16.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.17.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.17.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.19.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.20.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.21.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.22.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.22.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsReceipt {
            // Its order number is 13 through 5.14.3, 15 from 5.14.5, 16 in 5.21.0 and 17 from
            // 5.22.0. It moves in step with Customs, always two numbers behind it.
            get {
                return this.m_CustomsReceipt;
            }
            // Takes a single document, not an array, unlike PaymentDocument and PaymentDocument__1
            // next to it in the element order.
            set {
                this.m_CustomsReceipt = value;
            }
        }
        
        /// <summary>
        /// Информация о банковских счетах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах")]
        [AlbModel.AlbProperty("5.8.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.8.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.8.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.8.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.10.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.10.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.10.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.10.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.13.2", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63 BankInformation {
            // Order number 14 for 5.8.0 through 5.13.2. BankInformation__1 reuses 14 from 5.13.3
            // until the 5.14.5 insertions move it.
            get {
                return this.m_BankInformation;
            }
            // Stores the BankInformationType_63 value. Assigning BankInformation__1 is a separate
            // step, and neither setter clears the other.
            set {
                this.m_BankInformation = value;
            }
        }
        
        /// <summary>
        /// Перечень прилагаемых документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перечень прилагаемых документов")]
        [AlbModel.AlbProperty("5.8.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.8.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.8.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.8.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.10.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.10.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.10.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.10.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AttachedDocuments {
            // Order number 15 for 5.8.0 through 5.13.1. AttachedDocuments__1 keeps 15 from 5.13.2
            // until 5.14.5.
            get {
                return this.m_AttachedDocuments;
            }
            // Stores the array as given, null included.
            set {
                this.m_AttachedDocuments = value;
            }
        }
        
        /// <summary>
        /// Подись заявителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подись заявителя")]
        [AlbModel.AlbProperty("5.8.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.8.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.8.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.8.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.10.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.10.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.10.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.10.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.13.2", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.13.3", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.13.4", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.14.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.14.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.14.3", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.14.5", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.15.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.16.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.17.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.17.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.19.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.20.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.21.0", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.22.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.22.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.24.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.24.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "ApplicantSignature", "urn:alnonex:Information:CommercialFinance" +
            "Documents:ApplicationReturnCreditingCash:5.24.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApplicantSignature {
            // Order number 16 through 5.14.3. At 5.14.5 it jumps to 20, because four elements are
            // inserted before it: DocSuccession, DocTransferAct, PrevCustoms and
            // PrevAttachedDocuments. It then goes to 21 at 5.21.0 and 22 from 5.22.0.
            get {
                return this.m_ApplicantSignature;
            }
            // Stores the signature object as given. Nothing ties it to the applicant properties.
            set {
                this.m_ApplicantSignature = value;
            }
        }
        
        /// <summary>
        /// Номер таможенного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер таможенного документа")]
        [AlbModel.AlbProperty("5.8.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:Appl" +
            "icationReturnCreditingCash:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:Appl" +
            "icationReturnCreditingCash:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:Appl" +
            "icationReturnCreditingCash:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.13.2", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.13.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.13.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.14.5", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.15.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.17.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.19.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.21.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "GTDID", "urn:alnonex:Information:CommercialFinanceDocuments:App" +
            "licationReturnCreditingCash:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] GTDID {
            // Always directly after ApplicantSignature: 17 through 5.14.3, 21 from 5.14.5, 22 at
            // 5.21.0 and 23 from 5.22.0. It is mapped in every version.
            get {
                // Returns the stored array reference, not a copy.
                return this.m_GTDID;
            }
            // Accepts null or an array of any length. No minimum or maximum count is declared on
            // this property.
            set {
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Реквизиты платежного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты платежного документа")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.13.2", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.13.3", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.13.4", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.3", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.5", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.15.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.16.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.19.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.20.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.21.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "PaymentDocument", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDocumentType_203[] PaymentDocument__1 {
            // Order number 12 from 5.13.2 through 5.14.3. It becomes 14 from 5.14.5, after the two
            // inserts ahead of Customs, then 15 at 5.21.0 and 16 from 5.22.0.
            get {
                // Returns the stored array reference, so edits to its entries are seen by this
                // instance.
                return this.m_PaymentDocument__1;
            }
            // The setter leaves the older PaymentDocument property as it is. Whether both or one
            // is serialized depends only on which version's entries are used, since their version
            // lists do not overlap.
            set {
                this.m_PaymentDocument__1 = value;
            }
        }
        
        /// <summary>
        /// Перечень прилагаемых документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перечень прилагаемых документов")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.13.2", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.13.3", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.13.4", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.14.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.14.0", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.14.3", false, 15, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.14.5", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.15.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.16.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.17.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.17.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.19.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.20.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.21.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.22.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.22.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.24.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.24.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "AttachedDocuments", "urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:ApplicationReturnCreditingCash:5.24.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AttachedDocumentsType_157[] AttachedDocuments__1 {
            // Order number 15 from 5.13.2 through 5.14.3, 17 from 5.14.5, 18 at 5.21.0 and 19 from
            // 5.22.0.
            get {
                return this.m_AttachedDocuments__1;
            }
            // Stores the array as given. PrevAttachedDocuments holds a separate array of the same
            // element type.
            set {
                this.m_AttachedDocuments__1 = value;
            }
        }
        
        /// <summary>
        /// Документ по уплате таможенных платежей, пеней, процентов, в счёт которого зачесть
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ по уплате таможенных платежей, пеней, процентов, в счёт которого зачесть")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.13.2", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.13.3", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 22, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "DocPaymentOfCustoms", "urn:alnonex:Information:CommercialFinan" +
            "ceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocPaymentOfCustoms {
            // The first of the trailing group that starts right after GTDID. Its order number is
            // 18 from 5.13.2, 22 from 5.14.5, 23 at 5.21.0 and 24 from 5.22.0.
            get {
                return this.m_DocPaymentOfCustoms;
            }
            // Stores the single document reference as given.
            set {
                this.m_DocPaymentOfCustoms = value;
            }
        }
        
        /// <summary>
        /// Сведения о вносителе таможенных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о вносителе таможенных платежей")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.13.2", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.13.3", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.13.4", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.14.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.14.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.14.3", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.14.5", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.15.0", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.16.0", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.17.0", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.17.0", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.19.0", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.20.0", false, 23, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.21.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 PayerInfo {
            // Order number 19 from 5.13.2, 23 from 5.14.5 and 24 at 5.21.0, which is its last
            // version. From 5.22.0, PayerInfo__1 takes order number 25, the same slot after
            // DocPaymentOfCustoms.
            get {
                return this.m_PayerInfo;
            }
            // Stores the OrganizationType_44 value. It has no effect on PayerInfo__1, which uses a
            // different type.
            set {
                this.m_PayerInfo = value;
            }
        }
        
        /// <summary>
        /// Документ, в соответствии с которым исчислялись таможенные платежи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, в соответствии с которым исчислялись таможенные платежи")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.2", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.3", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.4", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.3", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.5", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.15.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.16.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.17.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.17.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.19.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.20.0", false, 24, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.21.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.22.0", false, 26, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.22.0", false, 26, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 26, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 26, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "DocCalcPayment", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 26, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocCalcPayment {
            // Directly after PayerInfo or PayerInfo__1 in each version: 20 from 5.13.2, 24 from
            // 5.14.5, 25 at 5.21.0 and 26 from 5.22.0.
            get {
                return this.m_DocCalcPayment;
            }
            // Stores the single document reference as given.
            set {
                this.m_DocCalcPayment = value;
            }
        }
        
        /// <summary>
        /// Документ, подтверждающий исполнение (прекращение)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий исполнение (прекращение)")]
        [AlbModel.AlbProperty("5.13.2", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.13.2", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.13.3", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.13.4", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.14.0", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.14.0", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.14.3", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.14.5", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.15.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.16.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.17.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.17.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.19.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.20.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.21.0", false, 26, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.22.0", false, 27, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.22.0", false, 27, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.24.0", false, 27, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.24.0", false, 27, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "DocConfCease", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.24.0", false, 27, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocConfCease {
            // The last element in every version from 5.13.2 on. Its order number is 21, then 25
            // from 5.14.5, 26 at 5.21.0 and 27 from 5.22.0.
            get {
                // Returns the stored array reference, not a copy.
                return this.m_DocConfCease;
            }
            // Stores the array as given, null or empty included.
            set {
                this.m_DocConfCease = value;
            }
        }
        
        /// <summary>
        /// Информация о банковских счетах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о банковских счетах")]
        [AlbModel.AlbProperty("5.13.3", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.13.3", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.13.4", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.3", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.5", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.15.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.16.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.19.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.20.0", false, 16, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.21.0", false, 17, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "BankInformation", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BankInformationType_125 BankInformation__1 {
            // Order number 14 for 5.13.3 through 5.14.3, the slot BankInformation held before. It
            // then moves to 16 from 5.14.5, 17 at 5.21.0 and 18 from 5.22.0.
            get {
                return this.m_BankInformation__1;
            }
            // Stores the BankInformationType_125 value independently of the older BankInformation
            // property.
            set {
                this.m_BankInformation__1 = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер и дата заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер и дата заявления")]
        [AlbModel.AlbProperty("5.13.4", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegistrationReq {
            // Mapped from 5.13.4 on, ahead of Article: order number 3 through 5.20.0, 4 at 5.21.0
            // after INNSign, and 5 from 5.22.0 after MCD_ID. Adding it at 5.13.4 is what moved
            // every simple element from Article to ConditionCrediting down by one.
            get {
                return this.m_RegistrationReq;
            }
            // Stores the document reference as given.
            set {
                this.m_RegistrationReq = value;
            }
        }
        
        /// <summary>
        /// Сумма денежных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма денежных средств")]
        [AlbModel.AlbProperty("5.13.4", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.14.5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "AmountCash", "urn:alnonex:Information:CommercialFinanceDocumen" +
            "ts:ApplicationReturnCreditingCash:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AmountCashType_131[] AmountCash__5_13_4 {
            // Order number 9 from 5.13.4 through 5.20.0, 10 at 5.21.0 and 11 from 5.22.0. The
            // entries name no declared type, unlike the older AmountCash, whose entries declare
            // Decimal.
            get {
                // Returns the stored array reference, so changes to its entries are seen by this
                // instance.
                return this.m_AmountCash__5_13_4;
            }
            // Stores the array as given. The string AmountCash property is not touched, even
            // though both map the same element name in different versions.
            set {
                this.m_AmountCash__5_13_4 = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [AlbModel.AlbProperty("5.13.4", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.13.4", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.3", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.14.5", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.15.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.16.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.17.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.17.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.19.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.20.0", false, 10, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.21.0", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.22.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.22.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocu" +
            "ments:ApplicationReturnCreditingCash:5.24.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicantInfoType_43 ApplicantInfo__1 {
            // Order number 10 from 5.13.4 through 5.20.0, 11 at 5.21.0 and 12 from 5.22.0, always
            // right after the amount array.
            get {
                return this.m_ApplicantInfo__1;
            }
            // Stores the ApplicantInfoType_43 value independently of the older ApplicantInfo
            // property.
            set {
                this.m_ApplicantInfo__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем правопреемство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем правопреемство")]
        [AlbModel.AlbProperty("5.14.5", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.5", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.15.0", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.16.0", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.19.0", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.20.0", false, 11, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.21.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "DocSuccession", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocSuccession {
            // Mapped from 5.14.5 on, directly after ApplicantInfo__1: order number 11, then 12 at
            // 5.21.0 and 13 from 5.22.0.
            get {
                return this.m_DocSuccession;
            }
            // Stores the document reference as given.
            set {
                this.m_DocSuccession = value;
            }
        }
        
        /// <summary>
        /// Сведения о передаточном акте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о передаточном акте")]
        [AlbModel.AlbProperty("5.14.5", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.14.5", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.15.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.16.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.17.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.19.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.20.0", false, 12, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.21.0", false, 13, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.22.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "DocTransferAct", "urn:alnonex:Information:CommercialFinanceDoc" +
            "uments:ApplicationReturnCreditingCash:5.24.0", false, 14, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocTransferAct {
            // Always one order number after DocSuccession: 12, 13 at 5.21.0 and 14 from 5.22.0.
            get {
                return this.m_DocTransferAct;
            }
            // Stores the document reference as given.
            set {
                this.m_DocTransferAct = value;
            }
        }
        
        /// <summary>
        /// Таможенный органа, в который ранее были поданы документы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный органа, в который ранее были поданы документы")]
        [AlbModel.AlbProperty("5.14.5", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.14.5", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.15.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.16.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.17.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.17.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.19.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.20.0", false, 18, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.21.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.22.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.22.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.24.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.24.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "PrevCustoms", "urn:alnonex:Information:CommercialFinanceDocum" +
            "ents:ApplicationReturnCreditingCash:5.24.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 PrevCustoms {
            // Mapped from 5.14.5 on, after AttachedDocuments__1: order number 18, 19 at 5.21.0 and
            // 20 from 5.22.0.
            get {
                return this.m_PrevCustoms;
            }
            // Stores its own CustomsType_148 reference. The Customs property is not read or
            // changed.
            set {
                this.m_PrevCustoms = value;
            }
        }
        
        /// <summary>
        /// Перечень ранее представленных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перечень ранее представленных документов")]
        [AlbModel.AlbProperty("5.14.5", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 19, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 20, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "PrevAttachedDocuments", "urn:alnonex:Information:CommercialFina" +
            "nceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 21, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AttachedDocumentsType_157[] PrevAttachedDocuments {
            // Always one order number after PrevCustoms: 19, 20 at 5.21.0 and 21 from 5.22.0. The
            // next number goes to ApplicantSignature.
            get {
                return this.m_PrevAttachedDocuments;
            }
            // Stores the array as given, separately from AttachedDocuments__1.
            set {
                this.m_PrevAttachedDocuments = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3
            , AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Mapped from 5.21.0 on under the cat_ru prefix, always with order number 3. Its
            // namespace is CommonAggregateTypes at 5.21.0, 5.22.0 (for 5.22.0 and 5.23.0) or
            // 5.24.0 (for 5.24.0 to 5.26.0), the same map DocumentID uses in those versions.
            get {
                return this.m_INNSign;
            }
            // The facets declare 10 to 12 characters, so a 10- or 12-character value fits and a
            // 9-character one does not. The setter stores all of them unchanged.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Mapped from 5.22.0 on under the cat_ru prefix with order number 4, right after
            // INNSign. From that version it pushes RegistrationReq and everything after it down by
            // one.
            get {
                return this.m_MCD_ID;
            }
            // The facets declare 1 to 36 characters. The value is stored without a check.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Сведения о вносителе таможенных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о вносителе таможенных платежей")]
        [AlbModel.AlbProperty("5.22.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.22.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.22.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.24.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.24.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "arcc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocument" +
            "s:ApplicationReturnCreditingCash:5.24.0", false, 25, 
            AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PayerInfoType_183 PayerInfo__1 {
            // Mapped from 5.22.0 on, with order number 25 in every such version, between
            // DocPaymentOfCustoms (24) and DocCalcPayment (26).
            get {
                return this.m_PayerInfo__1;
            }
            // Stores the PayerInfoType_183 value. The older PayerInfo property keeps whatever it
            // held.
            set {
                this.m_PayerInfo__1 = value;
            }
        }
    }
}
