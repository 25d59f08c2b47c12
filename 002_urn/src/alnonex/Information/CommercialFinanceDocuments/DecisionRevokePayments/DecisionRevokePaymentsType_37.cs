/*
 * Holds the data of one customs decision record: revoking a collection order or a transfer order,
 * suspending operations on a payer's accounts, or cancelling such a suspension, as the class's own
 * Description states. The schema versions covered run from 5.13.2 to 5.26.0. Every property is a
 * plain get/set over its own private field with no logic, so all version-specific behaviour sits
 * in the attributes. Each AlbClass or AlbPropertyAttribute pairs a version key with a namespace
 * URI, and a property is tied to a version only when it carries an attribute for that key. Where
 * an element changed type between versions, several properties share one element name
 * (BankAndAccountInfo, DRP_Doc, PayerInfo, CustomsChief, Executor), and their version ranges never
 * overlap. Only DocumentModeID starts with a value; every other field stays null until its setter
 * runs.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments {
    using System;
    
    
    /// <summary>
    /// Решение об отзыве инкассового поручения/ поручения на перевод денежных средств/ приостановлении операций по счетам/ отмене приостановления операций по счетам 
    /// </summary>
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.2", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13.3", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14.5", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", "DecisionRevokePayments")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", "DecisionRevokePayments")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Решение об отзыве инкассового поручения/ поручения на перевод денежных средств/ прио" +
        "становлении операций по счетам/ отмене приостановления операций по счетам ")]
    public class DecisionRevokePaymentsType_37 : AlbModel.AlbModelBase {
        
        // The only field in the class with an initializer, so a freshly constructed instance
        // already carries this identifier without any setter call. Assigning through
        // DocumentModeID replaces the literal for that instance only; other instances keep their
        // own copy of the initial value.
        private string m_DocumentModeID = "1002029E";
        
        // Backing store for DocumentID, null on a new instance. It holds whatever string the
        // setter receives, because the 1 to 36 character limit exists only as attributes on the
        // property.
        private string m_DocumentID;
        
        // Store for the identifier of the source document, per its Description. It has the same
        // declared 1 to 36 length as DocumentID and is likewise null until set. Nothing in the
        // class relates the two fields, so they may be equal, different or both null.
        private string m_RefDocumentID;
        
        // Short code for the kind of decision. The Description lists four codes of three or four
        // Cyrillic letters, which matches the declared maximum of 4. A code outside that list is
        // still stored unchanged.
        private string m_DocType;
        
        // Kept as text, although every attribute on DateDecision names DateTime as the value type.
        // No conversion between string and date happens in this class, so a malformed date string
        // is accepted here without error.
        private string m_DateDecision;
        
        // Object with the decision's details, tagged only for version keys 5.13.2 through 5.15.0.
        // From 5.16.0 its number 5 in the attribute numbering goes to NumberDecision. It shares
        // the DRP_DocumentReferenceType_55 type with m_DRP_Doc.
        private DRP_DocumentReferenceType_55 m_DocumentReference;
        
        // Customs authority block. It is the only object-typed field tagged for every version key
        // from 5.13.2 to 5.26.0, which is why, unlike the other object fields, it has no numbered
        // twin.
        private DRP_CustomsType_230 m_DRP_Customs;
        
        // First of three stores for the BankAndAccountInfo element, each with its own type. This
        // one is tagged for 5.13.2 only, __1 for 5.13.3 to 5.14.5, and __2 for 5.15.0 and 5.16.0.
        // From 5.17.0 the element no longer appears, and AccountInfoPayer and BankInfoPayer take
        // numbers 7 and 8 in its place.
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63 m_BankAndAccountInfo;
        
        // Collection order block, per its Description, tagged for 5.13.2 to 5.14.5 and always
        // numbered 8. From 5.15.0 the number 8 belongs to ParagraphNumber and this field is not
        // tagged.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DRP_Demand;
        
        // Used only under 5.13.2, where the DRP_Doc element is typed DRP_DocumentReferenceType_55.
        // Later keys keep the element name DRP_Doc but bind it to m_DRP_Doc__1 with another type,
        // so 5.13.2 data must go through DRP_Doc, not DRP_Doc__1.
        private DRP_DocumentReferenceType_55 m_DRP_Doc;
        
        // Amount kept as text, although its attributes name Decimal. The setter neither parses nor
        // rounds, so a value such as 100.005, with three fraction digits, is stored as given even
        // though the property declares two.
        private string m_Amount;
        
        // Account holder details for 5.13.2 to 5.16.0, typed with the common
        // OrganizationBaseType_59. From 5.17.0 the PayerInfo element is tied to m_PayerInfo__1
        // instead, and this field is no longer tagged.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_PayerInfo;
        
        // Signature block of the head of the customs authority, tagged for 5.13.2 to 5.15.0 only.
        // Keys from 5.16.0 tie the CustomsChief element to m_CustomsChief__1.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsChief;
        
        // Executor data for 5.13.2 to 5.15.0, typed with the common PersonBaseType_116. Later keys
        // switch the Executor element to m_Executor__1, typed ExecutorType_117.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Executor;
        
        // The middle one of the three BankAndAccountInfo stores, tagged for keys 5.13.3 through
        // 5.14.5.
        private BankInformationType_42 m_BankAndAccountInfo__1;
        
        // Account-suspension decision data and the longest-lived DRP_Doc store, tagged for every
        // key from 5.13.3 to 5.26.0. Its number moves from 9 to 10 in 5.17.0, to 11 in 5.21.0 and
        // to 12 from 5.22.0.
        private DRP_DocType_15 m_DRP_Doc__1;
        
        // The last of the BankAndAccountInfo stores, used by keys 5.15.0 and 5.16.0 only.
        private BankInfoType_106 m_BankAndAccountInfo__2;
        
        // Paragraph number text of up to 250 characters, present from 5.15.0. Its Description
        // limits it to the suspension decision, but the setter does not look at DocType before
        // storing.
        private string m_ParagraphNumber;
        
        // Decision number, added in 5.16.0 and declared as 1 to 50 characters.
        private string m_NumberDecision;
        
        // Currency code text, present from 5.16.0. Its length rule comes from DataAnnotations
        // rather than from the Alb length attributes used on the other strings.
        private string m_CurrencyA3Code;
        
        // Signature block for 5.16.0 onward, typed CustomsPersonType_231. The type is written
        // without the CommonAggregateTypes qualifier that m_CustomsChief uses.
        private CustomsPersonType_231 m_CustomsChief__1;
        
        // Executor store for keys 5.16.0 onward; its type differs from that of m_Executor.
        private ExecutorType_117 m_Executor__1;
        
        // Payer account block, present from 5.17.0. It took over number 7, which
        // BankAndAccountInfo__2 held in 5.15.0 and 5.16.0.
        private AccountInfoPayerType_134 m_AccountInfoPayer;
        
        // Payer bank block, present from 5.17.0. It is always numbered one after AccountInfoPayer.
        private BankInfoPayerType_237 m_BankInfoPayer;
        
        // Account holder details for 5.17.0 onward, replacing m_PayerInfo under the same PayerInfo
        // element name but with a different type.
        private PayerInfoType_21 m_PayerInfo__1;
        
        // Identifier of 10 to 12 characters, added in 5.21.0 under the cat_ru prefix. Its
        // Description marks it as the taxpayer number of the holder named there.
        private string m_INNSign;
        
        // Registration number of up to 36 characters, added in 5.22.0. Together with INNSign it
        // fills cat_ru numbers 3 and 4 between RefDocumentID and DocType.
        private string m_MCD_ID;
        
        // Every version key declares this property as the XmlAttribute kind, with an empty prefix
        // and the number 0. Every other property is an XmlElement numbered from 1. The namespace
        // argument follows the document namespace exactly as the AlbClass attributes do; for
        // example, key 5.19.0 points at the 5.18.0 URI and key 5.26.0 at the 5.24.0 URI.
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                // Returns the initial literal until the setter runs, not null; this sets it apart
                // from every other getter in the class.
                return this.m_DocumentModeID;
            }
            set {
                // Overwrites the initial value with no check, so assigning null or an empty string
                // removes the identifier from this instance. No other member restores it.
                this.m_DocumentModeID = value;
            }
        }
        
        // This property uses the cat_ru prefix and the CommonAggregateTypes namespace rather than
        // the document namespace, and that namespace moves on its own schedule. It is 5.10.0 for
        // keys up to 5.20.0, then 5.21.0, then 5.22.0 (also for 5.23.0), then 5.24.0 (also for
        // 5.25.0 and 5.26.0). The length limits carry no version key, so the same 1 to 36 range
        // applies to all keys.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                // Null on a new instance, because m_DocumentID has no initializer.
                return this.m_DocumentID;
            }
            set {
                // Accepts any string. A 37-character value or an empty one is stored just the
                // same, so the declared 1 to 36 limits do not guard this field.
                this.m_DocumentID = value;
            }
        }
        
        // This property is fixed at number 2 under every key. In each version the numbers form a
        // gap-free run starting at 0; 5.13.2 runs 0 to 13 and 5.26.0 runs 0 to 17. Adding an
        // element therefore means shifting every later number in that version, as happened for
        // INNSign in 5.21.0 and MCD_ID in 5.22.0.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Stores any string without comparing it to DocumentID, so a record can point at
                // itself.
                this.m_RefDocumentID = value;
            }
        }
        
        // Numbered 3 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. The shift follows INNSign
        // taking 3 in 5.21.0 and MCD_ID taking 4 from 5.22.0. The maximum of 4 fits the longest
        // code in the Description, the four-letter РОПО, and the three-letter codes РОИ, РОП and
        // РПО also pass the minimum of 1.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Тип документа: РОИ – Решение таможенного органа об отзыве инкассового поручения; РОП" +
            " - Решение таможенного органа об отзыве поручения таможенного органа на перевод" +
            " электронных денежных средств; РПО - Решение таможенного органа о приостановлен" +
            "ии операций по счетам плательщика; РОПО - Решение таможенного органа об отмене п" +
            "риостановления операций по счетам ")]
        public string DocType {
            get {
                // Returns the stored code as set, with no trimming or case change.
                return this.m_DocType;
            }
            set {
                // Stores any text, including a code missing from the Description's list. Changing
                // the code changes no other property, so the blocks the Descriptions pair with
                // each kind, such as DRP_Doc__1 and ParagraphNumber for a suspension, must be
                // filled separately.
                this.m_DocType = value;
            }
        }
        
        // The last attribute argument names DateTime while the property is a string. The number is
        // always one above DocType's: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. No length or
        // format attribute is present, so any text is accepted.
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "DateDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата Решения")]
        public string DateDecision {
            get {
                return this.m_DateDecision;
            }
            set {
                // Stores the text verbatim, including an empty string. Anything that needs a real
                // date must parse it after reading.
                this.m_DateDecision = value;
            }
        }
        
        // Tagged only for 5.13.2 to 5.15.0, always numbered 5. Like every object-typed property
        // here, its attributes omit the trailing type name that string properties carry (String,
        // DateTime or Decimal).
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты Решения")]
        public DRP_DocumentReferenceType_55 DocumentReference {
            get {
                return this.m_DocumentReference;
            }
            set {
                // Assigning null clears it. Nothing stops a value being set on an instance meant
                // for 5.16.0 or later, where no attribute on this property names those keys.
                this.m_DocumentReference = value;
            }
        }
        
        // Tagged for all 19 version keys. Numbered 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0,
        // shifting with INNSign and MCD_ID. The namespace argument tracks the document namespace,
        // so 5.23.0 reuses the 5.22.0 URI and 5.25.0 and 5.26.0 reuse the 5.24.0 URI.
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "DRP_Customs", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        public DRP_CustomsType_230 DRP_Customs {
            get {
                // Null until assigned, like every object-typed property in the class.
                return this.m_DRP_Customs;
            }
            set {
                this.m_DRP_Customs = value;
            }
        }
        
        // A single attribute, for 5.13.2 at number 7. Keys 5.13.3 to 5.14.5 give number 7 to
        // BankAndAccountInfo__1 and keys 5.15.0 to 5.16.0 give it to BankAndAccountInfo__2, so at
        // most one of the three is tagged under any key.
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Информация о банке и счёте плательщика")]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63 BankAndAccountInfo {
            get {
                // Independent of BankAndAccountInfo__1 and __2. A value set on one is never copied
                // to the others, so code that moves a record between versions must carry the data
                // across itself.
                return this.m_BankAndAccountInfo;
            }
            set {
                this.m_BankAndAccountInfo = value;
            }
        }
        
        // Numbered 8 for 5.13.2 through 5.14.5 and absent from 5.15.0 onward, where
        // ParagraphNumber holds 8.
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "DRP_Demand", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "DRP_Demand", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "DRP_Demand", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "DRP_Demand", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "DRP_Demand", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "DRP_Demand", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "DRP_Demand", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Инкассовое поручение")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DRP_Demand {
            get {
                return this.m_DRP_Demand;
            }
            set {
                this.m_DRP_Demand = value;
            }
        }
        
        // Tagged only for 5.13.2, at number 9. Its Description covers both an electronic transfer
        // order and a suspension decision. DRP_Doc__1, which keeps the DRP_Doc element name from
        // 5.13.3, is described only as the suspension decision.
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Поручение на перевод эл. денежных средств / Решение о приостановлении операций по с" +
            "четам")]
        public DRP_DocumentReferenceType_55 DRP_Doc {
            get {
                // Reads only the 5.13.2 store. Data put into DRP_Doc__1 is not visible here even
                // though both properties carry the DRP_Doc element name.
                return this.m_DRP_Doc;
            }
            set {
                this.m_DRP_Doc = value;
            }
        }
        
        // The facet attributes declare at most 20 digits in total, 2 of them after the decimal
        // point. Under XML Schema's totalDigits and fractionDigits meaning, 123456789012345678.90
        // (18 + 2 = 20 digits) fits, while 1.234 has one fraction digit too many. Numbered 10
        // through 5.16.0, 11 for 5.17.0 to 5.20.0, 12 for 5.21.0 and 13 from 5.22.0.
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Сумма (руб)")]
        public string Amount {
            get {
                // Returns the text as set; callers needing a number must parse it themselves.
                return this.m_Amount;
            }
            set {
                // No parsing happens here, so text such as "1 000,50" is kept exactly as given.
                // Whoever fills Amount fixes its number format.
                this.m_Amount = value;
            }
        }
        
        // Tagged for 5.13.2 to 5.16.0. Numbered 11 up to 5.15.0 but 12 in 5.16.0, where
        // CurrencyA3Code is inserted at 11 right before it.
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о плательщике-держателе счета")]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 PayerInfo {
            get {
                // Reads only the store used up to 5.16.0; PayerInfo__1 keeps separate data for
                // later keys.
                return this.m_PayerInfo;
            }
            set {
                this.m_PayerInfo = value;
            }
        }
        
        // Tagged for 5.13.2 to 5.15.0 at number 12. Key 5.16.0 moves the CustomsChief element to
        // CustomsChief__1 at 13.
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Подпись начальника (заместителя начальника) таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsChief {
            get {
                return this.m_CustomsChief;
            }
            set {
                this.m_CustomsChief = value;
            }
        }
        
        // Tagged for 5.13.2 to 5.15.0 at number 13, the highest number in those versions. From
        // 5.16.0, Executor__1 holds the highest number instead.
        [AlbModel.AlbPropertyAttribute("5.13.2", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Исполнитель")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Executor {
            get {
                return this.m_Executor;
            }
            set {
                // Setting this has no effect on Executor__1; the two are kept apart.
                this.m_Executor = value;
            }
        }
        
        // Numbered 7 for 5.13.3 through 5.14.5. The namespaces fold keys 5.13.4 through 5.14.3
        // onto the 5.13.3 URI, while 5.14.5 has its own.
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Информация о банке и счёте плательщика")]
        public BankInformationType_42 BankAndAccountInfo__1 {
            get {
                return this.m_BankAndAccountInfo__1;
            }
            set {
                // Stores any BankInformationType_42 or null, with no link to the other two
                // BankAndAccountInfo stores.
                this.m_BankAndAccountInfo__1 = value;
            }
        }
        
        // Tagged from 5.13.3 through 5.26.0, numbered 9 up to 5.16.0, 10 for 5.17.0 to 5.20.0, 11
        // for 5.21.0 and 12 from 5.22.0. The 5.17.0 step comes from AccountInfoPayer and
        // BankInfoPayer taking 7 and 8 where BankAndAccountInfo__2 alone held 7, which pushes
        // ParagraphNumber to 9.
        [AlbModel.AlbPropertyAttribute("5.13.3", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "DRP_Doc", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Решение о приостановлении операций по счетам")]
        public DRP_DocType_15 DRP_Doc__1 {
            get {
                // Reads this store only; a value set through DRP_Doc for 5.13.2 does not appear
                // here.
                return this.m_DRP_Doc__1;
            }
            set {
                this.m_DRP_Doc__1 = value;
            }
        }
        
        // Tagged only for 5.15.0 and 5.16.0, at number 7, between DRP_Customs at 6 and
        // ParagraphNumber at 8.
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Информация о банке и счёте плательщика")]
        public BankInfoType_106 BankAndAccountInfo__2 {
            get {
                return this.m_BankAndAccountInfo__2;
            }
            set {
                this.m_BankAndAccountInfo__2 = value;
            }
        }
        
        // Declared as 1 to 250 characters. Numbered 8 for 5.15.0 and 5.16.0, 9 for 5.17.0 to
        // 5.20.0, 10 for 5.21.0 and 11 from 5.22.0, always directly before DRP_Doc__1.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "ParagraphNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер пункта статьи 77 ФЗ от 3 августа 2018г. № 289 (для решения о приостановлении опе" +
            "раций по счетам)")]
        public string ParagraphNumber {
            get {
                return this.m_ParagraphNumber;
            }
            set {
                // Stores any string, including an empty one below the declared minimum of 1.
                this.m_ParagraphNumber = value;
            }
        }
        
        // Enters at 5.16.0 and always sits right after DateDecision as both shift. DateDecision
        // and NumberDecision are 4 and 5 up to 5.20.0, 5 and 6 in 5.21.0, and 6 and 7 from 5.22.0.
        // Declared as 1 to 50 characters.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "NumberDecision", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер Решения")]
        public string NumberDecision {
            get {
                return this.m_NumberDecision;
            }
            set {
                // No length check here: a 51-character number is stored unchanged.
                this.m_NumberDecision = value;
            }
        }
        
        // StringLengthAttribute(3) from DataAnnotations sets only a maximum of 3. "RUB" passes,
        // and an empty string is not rejected by this attribute, unlike the AlbMinLength 1 on the
        // other strings. The number is always one above Amount's: 11 for 5.16.0, 12 for 5.17.0 to
        // 5.20.0, 13 for 5.21.0 and 14 from 5.22.0.
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "CurrencyA3Code", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код валюты (в соответствии с Общероссийским классификатором валют)")]
        public string CurrencyA3Code {
            get {
                return this.m_CurrencyA3Code;
            }
            set {
                // Stores lowercase text or a four-character string unchanged; neither case nor
                // length is checked here.
                this.m_CurrencyA3Code = value;
            }
        }
        
        // Tagged from 5.16.0. Numbered 13, then 14 for 5.17.0 to 5.20.0, 15 for 5.21.0 and 16 from
        // 5.22.0, always one below Executor__1.
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "CustomsChief", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Подпись начальника (заместителя начальника) таможенного органа")]
        public CustomsPersonType_231 CustomsChief__1 {
            get {
                return this.m_CustomsChief__1;
            }
            set {
                // Independent of CustomsChief; an instance can hold both, and each is tied to its
                // own range of keys.
                this.m_CustomsChief__1 = value;
            }
        }
        
        // Tagged from 5.16.0 and holds the highest number in every such key: 14 for 5.16.0, 15 for
        // 5.17.0 to 5.20.0, 16 for 5.21.0 and 17 from 5.22.0.
        [AlbModel.AlbPropertyAttribute("5.16.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Исполнитель")]
        public ExecutorType_117 Executor__1 {
            get {
                return this.m_Executor__1;
            }
            set {
                this.m_Executor__1 = value;
            }
        }
        
        // Tagged from 5.17.0 at number 7, then 8 in 5.21.0 and 9 from 5.22.0. It fills the slot
        // BankAndAccountInfo__2 held in 5.15.0 and 5.16.0.
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "AccountInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Информация о счете плательщика")]
        public AccountInfoPayerType_134 AccountInfoPayer {
            get {
                return this.m_AccountInfoPayer;
            }
            set {
                this.m_AccountInfoPayer = value;
            }
        }
        
        // Tagged from 5.17.0 and always numbered one above AccountInfoPayer: 8, then 9 in 5.21.0,
        // then 10 from 5.22.0.
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "BankInfoPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Информация о банке плательщика")]
        public BankInfoPayerType_237 BankInfoPayer {
            get {
                return this.m_BankInfoPayer;
            }
            set {
                this.m_BankInfoPayer = value;
            }
        }
        
        // Tagged from 5.17.0, numbered 13, then 14 in 5.21.0 and 15 from 5.22.0, always right
        // after CurrencyA3Code. It takes over the PayerInfo element from the older PayerInfo
        // property.
        [AlbModel.AlbPropertyAttribute("5.17.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "drp", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о плательщике-держателе счета")]
        public PayerInfoType_21 PayerInfo__1 {
            get {
                return this.m_PayerInfo__1;
            }
            set {
                // Setting this leaves PayerInfo untouched. An instance can hold both at once, and
                // which one counts depends on the version key in use.
                this.m_PayerInfo__1 = value;
            }
        }
        
        // Tagged only from 5.21.0, at number 3 between RefDocumentID and DocType, with the cat_ru
        // prefix and the CommonAggregateTypes namespace of that key. Declared as 10 to 12
        // characters; an 11-character value, for example, lies inside those bounds.
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                // Length is not enforced here: a 9-character string is stored even though it is
                // below the declared minimum of 10.
                this.m_INNSign = value;
            }
        }
        
        // Tagged only from 5.22.0, at number 4, right after INNSign. It has the same 1 to 36
        // character limits as DocumentID.
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores null or any text, with no link to INNSign, so either one can be set
                // without the other.
                this.m_MCD_ID = value;
            }
        }
    }
}
