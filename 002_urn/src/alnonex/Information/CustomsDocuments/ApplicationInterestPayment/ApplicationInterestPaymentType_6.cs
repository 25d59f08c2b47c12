/*
 * Holds one application record as a set of properties, each backed by a private field. Every
 * property carries one WelvavioProperty attribute for each release it belongs to, which lets the
 * same object describe several release-specific XML layouts. Accessors only read and write their
 * own field; the class has no conversion, checking or cross-field logic, and every field except
 * m_DocumentModeID starts as null. Within each release the number passed as the sixth attribute
 * argument runs without gaps from 0 upward: 0 to 20 in 5.20.0, 0 to 21 in 5.21.0, and 0 to 22 from
 * 5.22.0. That number does not follow declaration order: INNSign, BankAccountInfo__1 and MCD_ID
 * are declared last but fall in the middle of that run.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.Xml;
    using CommonAggregateTypes;
    
    
    /// <summary>
    /// The root element is always ApplicationInterestPayment, but each release maps to its own
    /// namespace. 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0
    /// namespace. A new release needs its own attribute here and a matching WelvavioProperty on
    /// every member that appears in it.
    /// </summary>
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0",
    "ApplicationInterestPayment")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0",
    "ApplicationInterestPayment")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0",
    "ApplicationInterestPayment")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0",
    "ApplicationInterestPayment")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0",
    "ApplicationInterestPayment")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0",
    "ApplicationInterestPayment")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0",
    "ApplicationInterestPayment")]
    [Serializable()]
    [System.ComponentModel.Description(@"Заявление юридического лица (индивидуального предпринимателя) о выплате процентов")]
    public class ApplicationInterestPaymentType_6 : LorvaVelBase
    {
        
        /// <summary>
        /// Starts with a fixed literal rather than null, so a newly constructed object already has
        /// a value for the DocumentModeID attribute even if no caller touches it. It is the only
        /// field here with an initializer. The getter returns this preset until the setter replaces
        /// it with whatever it is given, null included.
        /// </summary>
        private string m_DocumentModeID = "1004150E";

        /// <summary>
        /// Backing store for DocumentID; null until assigned. It holds any string it receives,
        /// because the 1 to 36 character bound exists only as attributes on the property.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Backing store for RefDocumentID, with the same shape and declared bound as m_DocumentID;
        /// null means nothing has been set.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Backing store for DocNumber; the property declares 1 to 50 characters, but this field
        /// takes whatever the setter receives, including an empty string.
        /// </summary>
        private string m_DocNumber;
        
        /// <summary>
        /// Kept as a string although every DocDate mapping names the simple type "DateTime"; this
        /// class never parses or formats it.
        /// </summary>
        private string m_DocDate;
        
        /// <summary>
        /// Reference to a CustomsType_148 instance; null until assigned. The getter hands back this
        /// same instance, so changes made through it are visible on this object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Reference exposed as ApplicantInfo; it follows the same rule as m_Customs, where the
        /// stored instance is shared with whoever reads it.
        /// </summary>
        private DeclarantInfoExtType_32 m_ApplicantInfo;
        
        /// <summary>
        /// Has the same type as m_TransferActDocument but is a separate field. Assigning one object
        /// to both properties makes the two fields point at a single instance.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUESADPresentedDocumentsType_40 m_LegalSuccessionDocument;
        
        /// <summary>
        /// Backing store for TransferActDocument, independent of m_LegalSuccessionDocument despite
        /// their common type.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUESADPresentedDocumentsType_40 m_TransferActDocument;
        
        /// <summary>
        /// Text that the mappings describe as a decimal of one digit with no fraction; the field
        /// itself accepts any string.
        /// </summary>
        private string m_PaymentTypeIndicator;
        
        /// <summary>
        /// Read only through BankAccountInfo, whose single mapping is for 5.20.0. From 5.21.0 the
        /// element of that name is bound to m_BankAccountInfo__1, which has a different type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63 m_BankAccountInfo;
        
        /// <summary>
        /// First of five string fields whose properties are mapped with the simple type "Boolean";
        /// the text is stored exactly as given.
        /// </summary>
        private string m_ReturnAdvanceTermViolationIndicator;
        
        /// <summary>
        /// Second of the five "Boolean"-mapped indicator fields; null until set, and independent of
        /// the other four.
        /// </summary>
        private string m_OverchargedIndicator;
        
        /// <summary>
        /// Third of the five "Boolean"-mapped indicator fields; like its neighbours, it holds raw
        /// text.
        /// </summary>
        private string m_ReturnOverchargedTermViolationIndicator;
        
        /// <summary>
        /// Fourth of the five "Boolean"-mapped indicator fields.
        /// </summary>
        private string m_ReturnDutiesTermViolationIndicator;
        
        /// <summary>
        /// Last of the five "Boolean"-mapped indicator fields; null until a caller assigns it.
        /// </summary>
        private string m_ReturnDepositTermViolationIndicator;
        
        /// <summary>
        /// Reference to a DocumentBaseType_214 instance for CustomsNotifDocument; null until
        /// assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsNotifDocument;
        
        /// <summary>
        /// Amount kept as text; the property declares 20 total digits, 2 of them after the point,
        /// but this field stores any string.
        /// </summary>
        private string m_Amount;
        
        /// <summary>
        /// Reference to a PersonSignatureType_195 instance for ApplicantSignature; null until
        /// assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApplicantSignature;
        
        /// <summary>
        /// Array of attached-document entries; null until assigned. The property hands out this
        /// very array rather than a copy.
        /// </summary>
        private AttachedDocumentsType_40[] m_AttachedDocuments;
        
        /// <summary>
        /// Notes text; the 1 to 250 character bound is declared on the property, not enforced here.
        /// </summary>
        private string m_Notes;
        
        /// <summary>
        /// INNSign text. Only mappings from 5.21.0 onward refer to it, so the 5.20.0 layout has no
        /// element for this value.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Differs from m_BankAccountInfo in both name and type. Both back properties mapped to an
        /// element called BankAccountInfo, but no release maps both of them.
        /// </summary>
        private BankAccountInfoType_68 m_BankAccountInfo__1;

        /// <summary>
        /// MCD_ID text; only mappings from 5.22.0 onward refer to it.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// In every release this is mapped as an XmlAttribute with an empty prefix and number 0; it
        /// is the only member of that kind in the class. Its namespace argument follows the
        /// document namespace of each release. Because the backing field has a preset literal, this
        /// attribute has a value on an object that nobody filled in.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(@"5.21.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(@"5.22.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(@"5.23.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(@"5.24.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(@"5.25.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty(@"5.26.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                // Replaces the preset literal; after that, the preset is gone for this instance.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Element mapped under the cat_ru prefix into the common aggregate namespace rather than
        /// the document namespace, at number 1 in every release. For 5.20.0 it points at the 5.10.0
        /// common namespace. From 5.21.0 on, the common namespace versions pair up in the same way
        /// as the document namespaces in the class summary. The 1 to 36 length bound is attributes
        /// only, so a 40-character string is stored as is.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.20.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // Stores the value unchanged; null is accepted and clears the field.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Same prefix, namespace choice and 1 to 36 bound as DocumentID, sitting at number 2 in
        /// every release. Numbers 1 and 2 never shift, because each member added in a later release
        /// was numbered after them.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.20.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// First member in the document's own arcc namespace. Its number moves from 3 in 5.20.0 to
        /// 4 in 5.21.0 and to 5 from 5.22.0, because INNSign takes 3 from 5.21.0 and MCD_ID takes 4
        /// from 5.22.0. A member inserted ahead of it in a new release would push it, and every
        /// member numbered after it, up again, so the attributes of all those members would have to
        /// change together.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(@"5.20.0", @"arcc", "DocNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", @"arcc", "DocNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", @"arcc", "DocNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", @"arcc", "DocNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", @"arcc", "DocNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", @"arcc", "DocNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", @"arcc", "DocNumber", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Номер заявления")]
        public string DocNumber
        {
            get
            {
                return this.m_DocNumber;
            }
            set
            {
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// Stored as a string but mapped with the simple type name "DateTime", unlike the
        /// plain-text members that say "String"; any conversion between text and a date happens
        /// outside this class. Its number is always one above DocNumber: 4, then 5, then 6.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "DocDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.21.0", @"arcc", "DocDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.22.0", @"arcc", "DocDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.23.0", @"arcc", "DocDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.24.0", @"arcc", "DocDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.25.0", @"arcc", "DocDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty(@"5.26.0", @"arcc", "DocDate", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description(@"Дата заявления")]
        public string DocDate
        {
            get
            {
                return this.m_DocDate;
            }
            set
            {
                this.m_DocDate = value;
            }
        }
        
        /// <summary>
        /// Complex member: the last attribute argument is null, as it is on every property here
        /// whose type is a class rather than string. It is numbered 5, 6, then 7 across the three
        /// layouts, always right after DocDate.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "Customs", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"arcc", "Customs", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"arcc", "Customs", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"arcc", "Customs", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"arcc", "Customs", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"arcc", "Customs", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"arcc", "Customs", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Таможенный орган, в адрес которого направлено заявление")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            get
            {
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Numbered one above Customs in each release (6, 7, 8). Its type is written without a
        /// namespace, while Customs spells out the full namespace of its type.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "ApplicantInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"arcc", "ApplicantInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"arcc", "ApplicantInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"arcc", "ApplicantInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"arcc", "ApplicantInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"arcc", "ApplicantInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"arcc", "ApplicantInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о заявителе")]
        public DeclarantInfoExtType_32 ApplicantInfo
        {
            get
            {
                return this.m_ApplicantInfo;
            }
            set
            {
                this.m_ApplicantInfo = value;
            }
        }
        
        /// <summary>
        /// Has the same type as TransferActDocument; the two differ only in element name and
        /// number. The pairs are 7 and 8 in 5.20.0, 8 and 9 in 5.21.0, and 9 and 10 from 5.22.0, so
        /// this member always has the lower number.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "LegalSuccessionDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"arcc", "LegalSuccessionDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"arcc", "LegalSuccessionDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"arcc", "LegalSuccessionDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"arcc", "LegalSuccessionDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"arcc", "LegalSuccessionDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"arcc", "LegalSuccessionDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о документе, подтверждающие правопреемство")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUESADPresentedDocumentsType_40 LegalSuccessionDocument
        {
            get
            {
                return this.m_LegalSuccessionDocument;
            }
            set
            {
                this.m_LegalSuccessionDocument = value;
            }
        }
        
        /// <summary>
        /// Its number is always one above LegalSuccessionDocument and one below
        /// PaymentTypeIndicator. Setting the same object on both properties makes the two elements
        /// share one instance, so a change made through either property shows through the other.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "TransferActDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"arcc", "TransferActDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"arcc", "TransferActDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"arcc", "TransferActDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"arcc", "TransferActDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"arcc", "TransferActDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"arcc", "TransferActDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения о передаточном акте")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUESADPresentedDocumentsType_40 TransferActDocument
        {
            get
            {
                return this.m_TransferActDocument;
            }
            set
            {
                this.m_TransferActDocument = value;
            }
        }
        
        /// <summary>
        /// The facets declare at most one digit in total and none after the point. So text such as
        /// "0" or "1" fits, while "10" (two digits) or "0.5" (a fractional digit) does not. The
        /// mapping names the simple type "Decimal" although the property is a string, and nothing
        /// in the setter checks the facets.
        /// </summary>
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty(@"5.20.0", @"arcc", "PaymentTypeIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.21.0", @"arcc", "PaymentTypeIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.22.0", @"arcc", "PaymentTypeIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.23.0", @"arcc", "PaymentTypeIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.24.0", @"arcc", "PaymentTypeIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.25.0", @"arcc", "PaymentTypeIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.26.0", @"arcc", "PaymentTypeIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Способ выплаты процентов (0 - зачесть в счет авансовых платежей на лицевой счет, 1 - вернуть на банковский счет)")]
        public string PaymentTypeIndicator
        {
            get
            {
                return this.m_PaymentTypeIndicator;
            }
            set
            {
                this.m_PaymentTypeIndicator = value;
            }
        }
        
        /// <summary>
        /// Has a single mapping, for 5.20.0, at number 10, between PaymentTypeIndicator (9) and
        /// ReturnAdvanceTermViolationIndicator (11). From 5.21.0 the element of the same name is
        /// bound to BankAccountInfo__1, whose type is BankAccountInfoType_68. A value set here
        /// therefore belongs only to the 5.20.0 layout, and code that carries bank details across
        /// releases has to move them between two properties of different types.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "BankAccountInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Реквизиты банковского счета для зачисления процентов")]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63 BankAccountInfo
        {
            get
            {
                return this.m_BankAccountInfo;
            }
            set
            {
                this.m_BankAccountInfo = value;
            }
        }
        
        /// <summary>
        /// First of five consecutive members mapped with the simple type "Boolean": numbers 11 to
        /// 15 in 5.20.0, 12 to 16 in 5.21.0, and 13 to 17 from 5.22.0. All five are strings, so the
        /// stored value is the text itself; any reading of it as true or false happens outside this
        /// class.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "ReturnAdvanceTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.21.0", @"arcc", "ReturnAdvanceTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.22.0", @"arcc", "ReturnAdvanceTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.23.0", @"arcc", "ReturnAdvanceTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.24.0", @"arcc", "ReturnAdvanceTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.25.0", @"arcc", "ReturnAdvanceTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.26.0", @"arcc", "ReturnAdvanceTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"За нарушение срока возврата авансовых платежей (статья 36 ФЗ № 289-ФЗ)")]
        public string ReturnAdvanceTermViolationIndicator
        {
            get
            {
                return this.m_ReturnAdvanceTermViolationIndicator;
            }
            set
            {
                this.m_ReturnAdvanceTermViolationIndicator = value;
            }
        }
        
        /// <summary>
        /// Second in the "Boolean" run, numbered 12, 13, then 14. The five indicators are
        /// independent fields, so nothing here stops several of them being set at once or all of
        /// them being left null.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "OverchargedIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.21.0", @"arcc", "OverchargedIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.22.0", @"arcc", "OverchargedIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.23.0", @"arcc", "OverchargedIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.24.0", @"arcc", "OverchargedIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.25.0", @"arcc", "OverchargedIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.26.0", @"arcc", "OverchargedIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"На сумму излишне взысканных таможенных пошлин, налогов и иных платежей, взимание которых возложено на таможенные органы (статья 67 ФЗ № 289-ФЗ)")]
        public string OverchargedIndicator
        {
            get
            {
                return this.m_OverchargedIndicator;
            }
            set
            {
                this.m_OverchargedIndicator = value;
            }
        }
        
        /// <summary>
        /// Third in the "Boolean" run, numbered 13, 14, then 15. Like its neighbours, it carries
        /// only mappings and a description, with no length or digit facets.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "ReturnOverchargedTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.21.0", @"arcc", "ReturnOverchargedTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.22.0", @"arcc", "ReturnOverchargedTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.23.0", @"arcc", "ReturnOverchargedTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.24.0", @"arcc", "ReturnOverchargedTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.25.0", @"arcc", "ReturnOverchargedTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.26.0", @"arcc", "ReturnOverchargedTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"За нарушение срока возврата/зачета излишне уплаченных таможенных пошлин, налогов и иных платежей, взимание которых возложено на таможенные органы (статья 67 ФЗ № 289-ФЗ)")]
        public string ReturnOverchargedTermViolationIndicator
        {
            get
            {
                return this.m_ReturnOverchargedTermViolationIndicator;
            }
            set
            {
                this.m_ReturnOverchargedTermViolationIndicator = value;
            }
        }
        
        /// <summary>
        /// Fourth in the "Boolean" run, numbered 14, 15, then 16, one below
        /// ReturnDepositTermViolationIndicator in each release.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "ReturnDutiesTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.21.0", @"arcc", "ReturnDutiesTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.22.0", @"arcc", "ReturnDutiesTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.23.0", @"arcc", "ReturnDutiesTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.24.0", @"arcc", "ReturnDutiesTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.25.0", @"arcc", "ReturnDutiesTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.26.0", @"arcc", "ReturnDutiesTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"За нарушение срока возврата/зачета таможенных пошлин, налогов и иных денежных средств (денег) (статья 68 ФЗ № 289-ФЗ)")]
        public string ReturnDutiesTermViolationIndicator
        {
            get
            {
                return this.m_ReturnDutiesTermViolationIndicator;
            }
            set
            {
                this.m_ReturnDutiesTermViolationIndicator = value;
            }
        }
        
        /// <summary>
        /// Last of the "Boolean" run, at 15, 16, then 17; CustomsNotifDocument takes the next
        /// number in each release.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "ReturnDepositTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.21.0", @"arcc", "ReturnDepositTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.22.0", @"arcc", "ReturnDepositTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.23.0", @"arcc", "ReturnDepositTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.24.0", @"arcc", "ReturnDepositTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.25.0", @"arcc", "ReturnDepositTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty(@"5.26.0", @"arcc", "ReturnDepositTermViolationIndicator", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"За нарушение срока возврата денежного залога (статья 69 ФЗ № 289-ФЗ)")]
        public string ReturnDepositTermViolationIndicator
        {
            get
            {
                return this.m_ReturnDepositTermViolationIndicator;
            }
            set
            {
                this.m_ReturnDepositTermViolationIndicator = value;
            }
        }
        
        /// <summary>
        /// Complex member of type DocumentBaseType_214, numbered 16, 17, then 18, between the
        /// indicator run and Amount.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "CustomsNotifDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"arcc", "CustomsNotifDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"arcc", "CustomsNotifDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"arcc", "CustomsNotifDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"arcc", "CustomsNotifDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"arcc", "CustomsNotifDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"arcc", "CustomsNotifDocument", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Документ об уведомлении таможенным органом о сумме подлежащих выплате процентов")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsNotifDocument
        {
            get
            {
                return this.m_CustomsNotifDocument;
            }
            set
            {
                this.m_CustomsNotifDocument = value;
            }
        }
        
        /// <summary>
        /// The facets declare 20 digits in total with 2 after the point, which leaves 18 before it.
        /// For example, "1234567.89" uses 9 digits and fits, while "1.234" has three fractional
        /// digits and does not. As with PaymentTypeIndicator, the value is kept as text, and
        /// "Decimal" is named only in the mapping.
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty(@"5.20.0", @"arcc", "Amount", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.21.0", @"arcc", "Amount", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.22.0", @"arcc", "Amount", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.23.0", @"arcc", "Amount", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.24.0", @"arcc", "Amount", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.25.0", @"arcc", "Amount", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.26.0", @"arcc", "Amount", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Сумма денежных средств")]
        public string Amount
        {
            get
            {
                return this.m_Amount;
            }
            set
            {
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Complex member numbered 18, 19, then 20; in every release only AttachedDocuments and
        /// Notes have higher numbers.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "ApplicantSignature", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"arcc", "ApplicantSignature", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"arcc", "ApplicantSignature", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"arcc", "ApplicantSignature", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"arcc", "ApplicantSignature", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"arcc", "ApplicantSignature", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"arcc", "ApplicantSignature", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Подпись руководителя организации или уполномоченного от имени организации или ИП")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApplicantSignature
        {
            get
            {
                return this.m_ApplicantSignature;
            }
            set
            {
                this.m_ApplicantSignature = value;
            }
        }
        
        /// <summary>
        /// The only array-typed member. Its number is always one below Notes: 19, 20, then 21. Null
        /// and a zero-length array are both possible values, and the class stores whichever it is
        /// given without turning one into the other.
        /// </summary>
        [WelvavioProperty(@"5.20.0", @"arcc", "AttachedDocuments", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"arcc", "AttachedDocuments", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"arcc", "AttachedDocuments", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"arcc", "AttachedDocuments", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"arcc", "AttachedDocuments", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"arcc", "AttachedDocuments", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"arcc", "AttachedDocuments", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Перечень прилагаемых документов")]
        public AttachedDocumentsType_40[] AttachedDocuments
        {
            get
            {
                // Returns the stored array itself, so writing to an element of the result changes
                // this object; only the setter replaces the whole array.
                return this.m_AttachedDocuments;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here too.
                this.m_AttachedDocuments = value;
            }
        }
        
        /// <summary>
        /// Highest number in every release (20, 21, then 22), which equals the member count of that
        /// layout minus one. The 1 to 250 character bound is declared, but the setter also stores
        /// empty or longer strings.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.20.0", @"arcc", "Notes", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.21.0", @"arcc", "Notes", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", @"arcc", "Notes", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", @"arcc", "Notes", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", @"arcc", "Notes", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", @"arcc", "Notes", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", @"arcc", "Notes", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Примечания")]
        public string Notes
        {
            get
            {
                return this.m_Notes;
            }
            set
            {
                this.m_Notes = value;
            }
        }
        
        /// <summary>
        /// Has no 5.20.0 mapping, so that layout has no slot for it. From 5.21.0 it sits at number
        /// 3 in the common namespace under cat_ru, between RefDocumentID and DocNumber, although it
        /// is declared after Notes. The declared length is 10 to 12 characters, so a 10- or
        /// 12-character value fits and a 9-character one does not.
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(@"5.21.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.22.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Mapped from 5.21.0 onward under the element name BankAccountInfo, the same name that the
        /// 5.20.0-only BankAccountInfo property uses. It is numbered 11 in 5.21.0 and 12 from
        /// 5.22.0, always in the slot just after PaymentTypeIndicator. A new release that keeps
        /// this element needs another attribute here, not on BankAccountInfo.
        /// </summary>
        [WelvavioProperty(@"5.21.0", @"arcc", "BankAccountInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"arcc", "BankAccountInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"arcc", "BankAccountInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"arcc", "BankAccountInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"arcc", "BankAccountInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"arcc", "BankAccountInfo", @"urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Реквизиты банковского счета для зачисления процентов")]
        public BankAccountInfoType_68 BankAccountInfo__1
        {
            get
            {
                return this.m_BankAccountInfo__1;
            }
            set
            {
                // Stores the reference as given; this does not touch m_BankAccountInfo, so both
                // fields can hold values at the same time.
                this.m_BankAccountInfo__1 = value;
            }
        }
        
        /// <summary>
        /// Mapped only from 5.22.0 onward, at number 4 in the common namespace under cat_ru, right
        /// after INNSign. Its arrival is why DocNumber and every member after it sit one number
        /// higher in 5.22.0 than in 5.21.0. The declared length is 1 to 36 characters, the same
        /// bound as DocumentID and RefDocumentID.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(@"5.22.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.23.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.24.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.25.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(@"5.26.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
