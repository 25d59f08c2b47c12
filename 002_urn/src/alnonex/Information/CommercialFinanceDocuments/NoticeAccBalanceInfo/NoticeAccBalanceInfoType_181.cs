/*
 * Holds the fields of one account balance notice as plain properties that only store and return
 * values, with no checks, parsing or conversion of their own. The class and each property carry
 * one WelvavioProperty or WelvavioClass entry per supported schema version, 17 in all from 5.13.4
 * to 5.26.0. Several versions share one namespace string, such as 5.14.x with 5.13.4. Each
 * property entry gives a prefix, an element name, a namespace, an integer and an XmlElement or
 * XmlAttribute kind. Properties appear and disappear by version, and two pairs reuse one element
 * name across disjoint version ranges. Dates and numbers are held as strings, and the length and
 * digit limits in the attributes are not enforced here.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NoticeAccBalanceInfo {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об остатках денежных средств (драгоценных металлов) на счетах плательщика (лица, несущего солидарную обязанность) в банке и об остатках электронных денежных средств
    /// </summary>
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", "NoticeAccBalanceInfo")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", "NoticeAccBalanceInfo")]
    [Serializable()]
    [Description(@"Сведения об остатках денежных средств (драгоценных металлов) на счетах плательщика (лица, несущего солидарную обязанность) в банке и об остатках электронных денежных средств")]
    public class NoticeAccBalanceInfoType_181 : LorvaVelBase {
        
        /// <summary>
        /// Starts with a fixed literal, so a new instance already carries a document kind value
        /// before any assignment. It is the only field with an initializer; every other field
        /// starts as null. The DocumentModeID setter can replace it with any string, null included,
        /// and nothing in the class puts the literal back afterward.
        /// </summary>
        private string m_Attribute_DocumentModeID = "1002033E";
        
        /// <summary>
        /// Backing store for DocumentID, null until the setter runs. The property's attributes
        /// record a length of 1 to 36 characters, but nothing in this class reads or applies that
        /// range.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Backing store for RefDocumentID, held apart from m_DocumentID and never compared with
        /// it. It is null until set, and its property carries the same 1 to 36 character attributes
        /// as DocumentID.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Date of the notice, kept as text rather than as a DateTime value. The property's
        /// attributes tag it "DateTime", so any conversion between text and a date takes place
        /// outside this class.
        /// </summary>
        private string m_DocDate;
        
        /// <summary>
        /// Notice number as text, null until set. Its property carries a 1 to 50 character range.
        /// </summary>
        private string m_DocNumber;
        
        /// <summary>
        /// Bank details in the BankInformationType_63 shape, which is tagged only for versions
        /// 5.13.4 to 5.14.5. Later versions tag m_BankInformation__1 under the same element name
        /// instead.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63 m_BankInformation;
        
        /// <summary>
        /// Reference to the performer object. Assignment stores the same object the caller holds,
        /// so later changes made through the caller's reference are visible here too.
        /// </summary>
        private PersonInfoType_209 m_Performer;
        
        /// <summary>
        /// Suspension decision in the CommonAggregateTypes DocumentBaseType_214 shape, tagged for
        /// 5.13.4 to 5.15.0 only. From 5.16.0 m_DecisionSuspend__1 carries the element name
        /// "DecisionSuspend" with a different type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DecisionSuspend;
        
        /// <summary>
        /// Payer details. This is one of the properties tagged in all 17 versions, along with
        /// DocumentModeID, DocumentID, RefDocumentID, DocDate, DocNumber and Performer.
        /// </summary>
        private PayerType_190 m_Payer;
        
        /// <summary>
        /// Currency code as text, limited by its property to at most 3 characters. It is tagged
        /// only in versions up to and including 5.16.0.
        /// </summary>
        private string m_CurrencyCode;
        
        /// <summary>
        /// Balance amount as text, so no number parsing, rounding or formatting happens inside this
        /// class. It is tagged only in versions up to and including 5.16.0.
        /// </summary>
        private string m_Balance;
        
        /// <summary>
        /// Date the balance is reported as of, kept as text. It is tagged in the same versions as
        /// m_CurrencyCode and m_Balance, 5.13.4 through 5.16.0.
        /// </summary>
        private string m_StateDate;
        
        /// <summary>
        /// Second bank details slot, typed BankInfoDetailType_252 and tagged from 5.15.0 onward. In
        /// 5.15.0 it is tagged next to the older m_DecisionSuspend, so that one version pairs the
        /// newer bank shape with the older decision shape.
        /// </summary>
        private BankInfoDetailType_252 m_BankInformation__1;
        
        /// <summary>
        /// Customs office details, tagged from 5.16.0 onward and absent from all earlier versions.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsOffice;
        
        /// <summary>
        /// Date the electronic document was sent, kept as text. It is tagged from 5.16.0 onward.
        /// </summary>
        private string m_DocAppDate;
        
        /// <summary>
        /// Suspension decision typed DecisionSuspendType_109, tagged from 5.16.0 onward. It
        /// replaces m_DecisionSuspend under the same element name.
        /// </summary>
        private DecisionSuspendType_109 m_DecisionSuspend__1;
        
        /// <summary>
        /// Account details typed AccountType_68, tagged only from 5.17.0 onward.
        /// </summary>
        private AccountType_68 m_AccountInformation;
        
        /// <summary>
        /// INN of the MCD owner, tagged only from 5.21.0 onward under the "cat_ru" prefix. Its
        /// property allows 10 to 12 characters.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// MCD registration number, tagged only from 5.22.0 onward under the "cat_ru" prefix. Its
        /// property allows 1 to 36 characters.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Kind of notice held as numeric text, tagged only from 5.24.0 onward. Its property
        /// restricts it to a single whole digit of at least 0.
        /// </summary>
        private string m_DocumentType;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description(@"Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the stored string, which is the initial literal unless the setter has run.
            // This is the only property whose attributes give kind XmlAttribute, an empty prefix
            // and the integer 0, and it does so in all 17 versions. Every other property is tagged
            // XmlElement with a nonzero integer.
            get {
                return this.m_Attribute_DocumentModeID;
            }
            // Overwrites the initial literal with no check. Assigning null discards the literal
            // for good, and any read after that returns null.
            set {
                this.m_Attribute_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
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
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description(@"Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns the stored identifier, or null if it was never set. Its attributes use the
            // "cat_ru" prefix and a CommonAggregateTypes namespace rather than the notice
            // namespace. That namespace is 5.10.0 for versions up to 5.20.0, then 5.21.0, then
            // 5.22.0 (also used by 5.23.0), then 5.24.0 (also used by 5.25.0 and 5.26.0). The
            // integer stays 1 in every version.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without checking it. The attributes record a 1 to 36 character
            // range: a 36-character string fits, while an empty string or a 37-character string
            // falls outside it, yet the setter accepts all of them. A check against these limits
            // has to come from code that reads the attributes.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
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
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description(@"Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns the stored reference identifier or null. It follows the same prefix and
            // namespace pattern as DocumentID, with the integer fixed at 2. As a result, the
            // integers 0, 1 and 2 belong to the same three properties in all 17 versions.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given. Nothing checks that it differs from DocumentID or that it
            // is set at all, so null and a copy of DocumentID are both kept.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата Сведений
        /// </summary>
        [WelvavioProperty("5.13.4", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "naccbi", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата Сведений")]
        public string DocDate {
            // Returns the date text. Its integer changes as versions add properties: 3 in 5.13.4
            // to 5.15.0, 4 in 5.16.0 to 5.20.0, 5 in 5.21.0, 6 in 5.22.0 and 5.23.0, and 7 in
            // 5.24.0 to 5.26.0. For example, CustomsOffice takes integer 3 in 5.16.0, and DocDate
            // moves from 3 to 4.
            get {
                return this.m_DocDate;
            }
            // Stores any text. The "DateTime" tag is only an attribute argument, so a string that
            // is not a valid date is kept as it is, and no parsing or time-zone handling happens
            // here.
            set {
                this.m_DocDate = value;
            }
        }
        
        /// <summary>
        /// Номер Сведений
        /// </summary>
        [WelvavioProperty("5.13.4", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "naccbi", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description(@"Номер Сведений")]
        public string DocNumber {
            // Returns the number text. Its integer is 4 up to 5.15.0, 6 in 5.16.0 to 5.20.0, 7 in
            // 5.21.0, 8 in 5.22.0 and 5.23.0, and 9 in 5.24.0 to 5.26.0. The step from 4 to 6 at
            // 5.16.0 happens because CustomsOffice (3) and DocAppDate (5) take lower integers than
            // DocNumber in that version.
            get {
                return this.m_DocNumber;
            }
            // Stores the value unchecked. The attributes allow 1 to 50 characters, so a
            // 50-character number fits and a 51-character one is out of range, but the setter
            // accepts both.
            set {
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// Информация о банке и счёте плательщика
        /// </summary>
        [WelvavioProperty("5.13.4", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Информация о банке и счёте плательщика")]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63 BankInformation {
            // Returns the older bank details object or null. It is tagged only for the five
            // versions 5.13.4 to 5.14.5, with integer 5 each time. From 5.15.0 onward only
            // BankInformation__1 has an entry with the element name "BankInformation", so a value
            // left here has no tag for those versions.
            get {
                return this.m_BankInformation;
            }
            // Keeps the caller's BankInformationType_63 reference without copying it. Nothing
            // clears BankInformation__1 when this setter runs, so both bank slots can hold values
            // at the same time.
            set {
                this.m_BankInformation = value;
            }
        }
        
        /// <summary>
        /// Исполнитель, предоставляющий сведения
        /// </summary>
        [WelvavioProperty("5.13.4", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "naccbi", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Исполнитель, предоставляющий сведения")]
        public PersonInfoType_209 Performer {
            // Returns the performer or null. It is tagged in all 17 versions, and its integer
            // moves more than any other: 6 up to 5.15.0, 8 in 5.16.0, 11 in 5.17.0 to 5.20.0, 12
            // in 5.21.0, 13 in 5.22.0 and 5.23.0, and 14 in 5.24.0 to 5.26.0. From 5.17.0 onward
            // that is the highest integer in each version.
            get {
                return this.m_Performer;
            }
            // Stores the PersonInfoType_209 reference as given. Null is accepted and is then what
            // the getter returns.
            set {
                this.m_Performer = value;
            }
        }
        
        /// <summary>
        /// Дата и номер решения о приостановлении операций по счетам плательщика (лица, несущего солидарную обязанность) в банке и переводов его электронных денежных средств
        /// </summary>
        [WelvavioProperty("5.13.4", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Дата и номер решения о приостановлении операций по счетам плательщика (лица, несущего солидарную обязанность) в банке и переводов его электронных денежных средств")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DecisionSuspend {
            // Returns the older decision object or null. Its entries cover 5.13.4 through 5.15.0,
            // all with integer 7 and each in its own version's namespace string. From 5.16.0 the
            // element name "DecisionSuspend" is tagged on DecisionSuspend__1 instead, so the two
            // properties never have entries in the same version.
            get {
                return this.m_DecisionSuspend;
            }
            // Stores the reference. It is not linked to DecisionSuspend__1, and setting one leaves
            // the other unchanged.
            set {
                this.m_DecisionSuspend = value;
            }
        }
        
        /// <summary>
        /// Реквизиты плательщика
        /// </summary>
        [WelvavioProperty("5.13.4", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "naccbi", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Реквизиты плательщика")]
        public PayerType_190 Payer {
            // Returns the payer or null. Its integer is 8 up to 5.15.0, 10 in 5.16.0 to 5.20.0, 11
            // in 5.21.0, 12 in 5.22.0 and 5.23.0, and 13 in 5.24.0 to 5.26.0. From 5.17.0 onward
            // it is always one below Performer.
            get {
                return this.m_Payer;
            }
            // Stores the PayerType_190 reference as given, null included. Later changes made
            // through the caller's reference are visible here.
            set {
                this.m_Payer = value;
            }
        }
        
        /// <summary>
        /// Код валюты (в соответствии с Общероссийским классификатором валют)
        /// </summary>
        [WelvavioProperty("5.13.4", "naccbi", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "naccbi", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "naccbi", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "naccbi", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "naccbi", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "naccbi", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "naccbi", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description(@"Код валюты (в соответствии с Общероссийским классификатором валют)")]
        public string CurrencyCode {
            // Returns the currency code text or null. It is tagged for 5.13.4 through 5.16.0, with
            // integer 9 up to 5.15.0 and 11 in 5.16.0. Later versions have no entry for it.
            get {
                return this.m_CurrencyCode;
            }
            // The StringLength(3) attribute comes from System.ComponentModel.DataAnnotations and
            // sets only a maximum of 3, with no minimum. It takes effect only when a validator
            // such as Validator is run, not on assignment. A three-character code and an empty
            // string both pass it, a four-character string fails it, and the setter accepts all
            // three.
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Остаток денежных средств, электронных денежных средств
        /// </summary>
        [WelvavioProperty("5.13.4", "naccbi", "Balance", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "naccbi", "Balance", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "naccbi", "Balance", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "naccbi", "Balance", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "naccbi", "Balance", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "naccbi", "Balance", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "naccbi", "Balance", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [Description(@"Остаток денежных средств, электронных денежных средств")]
        public string Balance {
            // Returns the balance text or null. It is tagged "Decimal" but stored as a string, so
            // the exact text given is the text returned. Its integer is 10 up to 5.15.0 and 12 in
            // 5.16.0, and it has no entry after 5.16.0.
            get {
                return this.m_Balance;
            }
            // The facets record at most 20 digits in total, with at most 2 after the decimal
            // point. For example, "123.45" has 5 digits, 2 of them fractional, and fits. "1.234"
            // has 3 fractional digits and does not fit. The setter stores both without any check.
            set {
                this.m_Balance = value;
            }
        }
        
        /// <summary>
        /// Дата, по состоянию на которую предоставлены данные
        /// </summary>
        [WelvavioProperty("5.13.4", "naccbi", "StateDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "naccbi", "StateDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "naccbi", "StateDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "naccbi", "StateDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "naccbi", "StateDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "naccbi", "StateDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "naccbi", "StateDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата, по состоянию на которую предоставлены данные")]
        public string StateDate {
            // Returns the date text or null. It covers the same versions as CurrencyCode and
            // Balance, with integer 11 up to 5.15.0 and 13 in 5.16.0, which is the highest integer
            // in each of those versions.
            get {
                return this.m_StateDate;
            }
            // Stores the text without parsing it. Its "DateTime" tag is not applied here, and no
            // relation to DocDate or DocAppDate is checked.
            set {
                this.m_StateDate = value;
            }
        }
        
        /// <summary>
        /// Информация о банке и счёте плательщика
        /// </summary>
        [WelvavioProperty("5.15.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "naccbi", "BankInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Информация о банке и счёте плательщика")]
        public BankInfoDetailType_252 BankInformation__1 {
            // Returns the newer bank details object or null. It is tagged for 5.15.0 to 5.26.0
            // under the element name "BankInformation", the name BankInformation uses in earlier
            // versions. Its integer is 5 in 5.15.0, 7 in 5.16.0, 8 in 5.17.0 to 5.20.0, 9 in
            // 5.21.0, 10 in 5.22.0 and 5.23.0, and 11 in 5.24.0 to 5.26.0.
            get {
                return this.m_BankInformation__1;
            }
            // Stores the BankInfoDetailType_252 reference. The older BankInformation slot is not
            // touched, so any value already there stays.
            set {
                this.m_BankInformation__1 = value;
            }
        }
        
        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [WelvavioProperty("5.16.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "naccbi", "CustomsOffice", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Код и наименование таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsOffice {
            // Returns the customs office object or null. It is first tagged in 5.16.0 with integer
            // 3, then 4 in 5.21.0, 5 in 5.22.0 and 5.23.0, and 6 in 5.24.0 to 5.26.0. In those
            // later versions INNSign, MCD_ID and DocumentType take integers 3, 4 and 5 below it.
            get {
                return this.m_CustomsOffice;
            }
            // Stores the CustomsType_148 reference as given, null included, without copying it.
            set {
                this.m_CustomsOffice = value;
            }
        }
        
        /// <summary>
        /// Дата направления электронного документа
        /// </summary>
        [WelvavioProperty("5.16.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "naccbi", "DocAppDate", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата направления электронного документа")]
        public string DocAppDate {
            // Returns the sending date text or null. Its integer is 5 in 5.16.0 to 5.20.0, 6 in
            // 5.21.0, 7 in 5.22.0 and 5.23.0, and 8 in 5.24.0 to 5.26.0. In every version that
            // tags it, that is exactly one above DocDate.
            get {
                return this.m_DocAppDate;
            }
            // Stores any text without parsing it and without comparing it to DocDate. A value that
            // is not a valid date is still kept.
            set {
                this.m_DocAppDate = value;
            }
        }
        
        /// <summary>
        /// Дата и номер решения о приостановлении операций по счетам плательщика (лица, несущего солидарную обязанность) в банке и переводов его электронных денежных средств
        /// </summary>
        [WelvavioProperty("5.16.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "naccbi", "DecisionSuspend", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Дата и номер решения о приостановлении операций по счетам плательщика (лица, несущего солидарную обязанность) в банке и переводов его электронных денежных средств")]
        public DecisionSuspendType_109 DecisionSuspend__1 {
            // Returns the newer decision object or null. It is tagged from 5.16.0 with integer 9
            // up to 5.20.0, then 10 in 5.21.0, 11 in 5.22.0 and 5.23.0, and 12 in 5.24.0 to
            // 5.26.0. Its type is DecisionSuspendType_109, not the DocumentBaseType_214 used by
            // DecisionSuspend.
            get {
                return this.m_DecisionSuspend__1;
            }
            // Stores the reference. DecisionSuspend is left as it was, so both decision slots can
            // be filled at once.
            set {
                this.m_DecisionSuspend__1 = value;
            }
        }
        
        /// <summary>
        /// Информация о счёте плательщика
        /// </summary>
        [WelvavioProperty("5.17.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "naccbi", "AccountInformation", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Информация о счёте плательщика")]
        public AccountType_68 AccountInformation {
            // Returns the account object or null. It is tagged from 5.17.0 with integer 7 up to
            // 5.20.0, then 8 in 5.21.0, 9 in 5.22.0 and 5.23.0, and 10 in 5.24.0 to 5.26.0. Its
            // arrival at integer 7 in 5.17.0 goes with BankInformation__1 moving from 7 to 8.
            get {
                return this.m_AccountInformation;
            }
            // Stores the AccountType_68 reference as given, null included, without copying it.
            set {
                this.m_AccountInformation = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description(@"ИНН владельца МЧД")]
        public string INNSign {
            // Returns the INN text or null. It is tagged from 5.21.0 under the "cat_ru" prefix and
            // a CommonAggregateTypes namespace, with integer 3 in every tagged version, the first
            // integer after RefDocumentID.
            get {
                return this.m_INNSign;
            }
            // Stores the value unchecked. The attributes allow 10 to 12 characters: strings of 10,
            // 11 or 12 characters fit, while 9 or 13 characters fall outside. Nothing checks that
            // the characters are digits.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns the registration number text or null. It is tagged from 5.22.0 under the
            // "cat_ru" prefix with integer 4 in every tagged version, directly after INNSign's 3.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value unchecked. The attributes allow 1 to 36 characters, so an empty
            // string or a 37-character string is outside the range but still accepted here.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Тип сведений: 1 – Сведения об остатках денежных средств (драгоценных металлов) на счетах плательщика (лица, несущего солидарную обязанность) в банке и об остатках электронных денежных средств; 2 – Сведений об остатке цифровых рублей, учитываемых на счете цифрового рубля плательщика (лица, несущего солидарную обязанность)
        /// </summary>
        [WelvavioProperty("5.24.0", "naccbi", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "naccbi", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "naccbi", "DocumentType", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description(@"Тип сведений: 1 – Сведения об остатках денежных средств (драгоценных металлов) на счетах плательщика (лица, несущего солидарную обязанность) в банке и об остатках электронных денежных средств; 2 – Сведений об остатке цифровых рублей, учитываемых на счете цифрового рубля плательщика (лица, несущего солидарную обязанность)")]
        public string DocumentType {
            // Returns the kind text or null. It is tagged only in 5.24.0 to 5.26.0, each with
            // integer 5, and tagged "Decimal" although it is stored as a string. The existing
            // summary names the values 1 and 2.
            get {
                return this.m_DocumentType;
            }
            // The facets give a minimum of 0, one digit in total and no fraction digits, which
            // allows a single whole digit from 0 to 9. For example, "2" fits, "10" has two digits,
            // "1.5" has a fraction digit and "-1" is below the minimum. The setter stores every
            // one of these without a check.
            set {
                this.m_DocumentType = value;
            }
        }
    }
}
