/*
 * Models a customs authority decision on returning advance payments as a mutable property bag:
 * twenty private fields, each behind a plain get/set property, with no computation or cross-field
 * rule anywhere in the class. Format details live in attributes. AlbClassAttribute entries map 17
 * version labels to a namespace, and each property's AlbPropertyAttribute entries name the labels
 * it appears under, with its prefix, XML name, namespace, an integer, a node kind and a type
 * string. Within one label the integers run from 0 with no gaps or repeats, so adding a property
 * to a label shifts every property after it. Sixteen properties carry entries for 5.26.0; the
 * other four stop at 5.14.3.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision {
    
    
    // SerializableAttribute marks the type for .NET runtime serialization, which works on the
    // private fields below rather than on the properties, so renaming a field changes that
    // serialized form. Each AlbClassAttribute pairs a version label with a namespace, and the
    // namespace version lags the label where labels share a schema: 5.14.0 and 5.14.2 map to
    // 5.13.4, 5.17.0 to 5.19.0 map to 5.16.0, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to
    // 5.24.0. The rccd-prefixed property entries and DocumentModeID repeat these exact pairs, so a
    // new label needs a class entry plus a matching entry on each property meant to appear under
    // it.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Решение таможенного органа о возврате авансовых платежей")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".13.4", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".13.4", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".13.4", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".14.3", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".14.5", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".15.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".16.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".16.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".16.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".16.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".20.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".21.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".22.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".22.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".24.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".24.0", "ReturnCreditingCashDecision")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDecision:5" +
        ".24.0", "ReturnCreditingCashDecision")]
    public class ReturnCreditingCashDecisionType : AlbModel.AlbModelBase {
        
        // The only field with an initial value, so a new instance already reports this string from
        // DocumentModeID while every other field starts null. The value is a fixed literal kept as
        // is: nothing here derives it or checks it, and the setter can replace it with any string,
        // null included.
        private string m_DocumentModeID = "1002032E";

        // Backs DocumentID and stays null until assigned. The 1 to 36 character bounds are
        // attributes on the property, so this field can hold any string, including an empty one.
        private string m_DocumentID;
        
        // Backs RefDocumentID, a second identifier with the same bounds and namespace handling as
        // DocumentID; the two are stored independently and never compared.
        private string m_RefDocumentID;
        
        // Backs RegistrationReq. It shares its type with m_RegistrationReqDoc, but the fields are
        // separate: per the property descriptions one holds the application's registration data
        // and the other that of the decision or refusal document.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_RegistrationReq;
        
        // Backs ApplicantInfo and holds whatever ApplicantInfoType value the caller supplies; it
        // is null until then.
        private ApplicantInfoType m_ApplicantInfo;
        
        // Backs DecisionIndicator. It is kept as text although its metadata says Decimal, so a
        // value such as "2" stays exactly as written and is never parsed here.
        private string m_DecisionIndicator;
        
        // Backs AmountReturn, which has attribute entries only for labels 5.13.4 to 5.14.3, so a
        // value stored here has no metadata entry under any later label.
        private AmountCashType m_AmountReturn;
        
        // Backs DecisionReasons, a free-text field bounded to 1 to 250 characters by attributes
        // alone and present only in labels 5.13.4 to 5.14.3.
        private string m_DecisionReasons;
        
        // Backs Customs, one of the properties with an entry in every one of the 17 labels.
        private urn.alnonex.CommonAggregateTypes.CustomsType m_Customs;
        
        // Backs DocumentSignature. It has the same type as m_HeadCustoms, m_HeadDepartment and
        // m_Executor, but no code copies data between them, and it has entries only in labels
        // 5.13.4 to 5.14.3.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType m_DocumentSignature;
        
        // Backs DecisionComments, bounded to 1 to 250 characters by attributes and present only in
        // labels 5.13.4 to 5.14.3.
        private string m_DecisionComments;
        
        // Backs RegistrationReqDoc, which is present from label 5.14.5 on and is distinct from
        // m_RegistrationReq despite the shared type.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_RegistrationReqDoc;
        
        // Backs DecisionReturn, present from label 5.14.5 on. It is stored independently of
        // m_NoticeRefusal and m_DecisionIndicator, and the code does not require any of the three
        // to agree with the others.
        private DecisionReturnType m_DecisionReturn;
        
        // Backs NoticeRefusal, present from label 5.14.5 on. It may be set alongside
        // m_DecisionReturn, because no rule here prevents that.
        private NoticeRefusalType m_NoticeRefusal;
        
        // Backs HeadCustoms, one of the three signature fields present from label 5.14.5 on.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType m_HeadCustoms;
        
        // Backs HeadDepartment, the second of the three signature fields present from label 5.14.5
        // on.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType m_HeadDepartment;
        
        // Backs Executor, whose property has the highest integer in every label from 5.14.5 on.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType m_Executor;
        
        // Backs RefusalPayPercentSign. It is kept as a string although its metadata type is
        // Boolean and its description speaks of 1 and 0, so "1", "true" or any other text is
        // stored unchanged.
        private string m_RefusalPayPercentSign;
        
        // Backs INNSign, present from label 5.21.0 on. The 10 to 12 character bounds are
        // attributes, not checks on this field.
        private string m_INNSign;
        
        // Backs MCD_ID, present from label 5.22.0 on, with 1 to 36 character bounds held only in
        // attributes.
        private string m_MCD_ID;
        
        // Unlike every other property here, each of its 17 entries uses kind XmlAttribute and an
        // empty prefix; all the others are XmlElement with prefix cat_ru or rccd. Its integer is 0
        // in every label, so it heads each label's run: 0 to 10 for 5.13.4, 0 to 12 for 5.14.5 and
        // 0 to 15 for 5.26.0. The namespace arguments are split with + across two lines for layout
        // only, and the concatenation is a compile-time constant, so a text search for a whole
        // namespace will not find it in this source.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset value until a setter call replaces it.
            get {
                return this.m_DocumentModeID;
            }
            // Replaces the preset value without any check. The initial text exists only in the
            // field initializer, so restoring it means assigning the same literal again.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses prefix cat_ru and a CommonAggregateTypes namespace whose version follows its own
        // track rather than the class-level pairs: 5.10.0 for labels 5.13.4 to 5.20.0, 5.21.0 for
        // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Its integer is 1
        // in all 17 labels. AlbMinLength and AlbMaxLength give 1 and 36, so a 36-character
        // identifier fits, while an empty string or a 37-character one falls outside the stated
        // bounds.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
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
        public string DocumentID {
            // Returns the stored identifier or null. No identifier is generated here, so a caller
            // that needs one must assign it.
            get {
                return this.m_DocumentID;
            }
            // Stores any string as given. Neither length bound is enforced on this path, and null
            // is accepted.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Follows the same CommonAggregateTypes namespace track and the same 1 to 36 bounds as
        // DocumentID, with integer 2 in all 17 labels. INNSign and MCD_ID use that track too, so a
        // new label needs identical CommonAggregateTypes strings on all four cat_ru properties,
        // not the rccd namespace of that label. Its description marks it as the identifier of the
        // source document, a value separate from DocumentID.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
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
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Stores the value without comparing it to DocumentID, so the two may be equal or
                // different, and either may be null.
                this.m_RefDocumentID = value;
            }
        }
        
        // The type string is null here, as on every property whose type is not string. The integer
        // changes across labels as other properties appear ahead of it: 3 for 5.13.4 to 5.14.3, 4
        // from 5.14.5 (RegistrationReqDoc takes 3), 5 at 5.20.0 (RefusalPayPercentSign takes 4), 6
        // at 5.21.0 (INNSign takes 3) and 7 from 5.22.0 (MCD_ID takes 4). Its namespace entries
        // follow the class-level pairs.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер и дата заявления")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "RegistrationReq", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType RegistrationReq {
            get {
                // Returns the stored value, null until assigned; nothing builds a default instance
                // on read.
                return this.m_RegistrationReq;
            }
            // Stores the value as given. It is easy to confuse with RegistrationReqDoc, which has
            // the same type; per the descriptions, this one holds the application's registration
            // number and date.
            set {
                this.m_RegistrationReq = value;
            }
        }
        
        // Its integer is always one above RegistrationReq's (4, 5, 6, 7 and finally 8 across the
        // same label ranges), so the two stay adjacent in every label. It has entries for all 17
        // labels, and its namespace arguments match the class-level pairs, such as 5.24.0 for
        // label 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Сведения о заявителе")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "ApplicantInfo", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicantInfoType ApplicantInfo {
            // Returns the stored reference, null until assigned.
            get {
                return this.m_ApplicantInfo;
            }
            set {
                this.m_ApplicantInfo = value;
            }
        }
        
        // The facet attributes describe a whole number with minimum 0, one total digit and no
        // fraction digits, so the metadata allows 0 to 9. The description names 0 as registered, 1
        // as refusal and 2 as return or offset. The type string is Decimal even though the
        // property is a string. Worked cases: "2" fits all three facets, "10" has two digits, and
        // "-1" is below the minimum. Its integer runs 5, 6, 7, 8, then 9 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Решение по заявлению (0 - Зарегистрировано; 1 - Отказ; 2 – Возврат / Зачёт)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "DecisionIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DecisionIndicator {
            get {
                // Returns the text as stored. Callers that need 0, 1 or 2 as a number must parse
                // it themselves and handle null or non-numeric text.
                return this.m_DecisionIndicator;
            }
            set {
                // Stores the text without parsing or facet checks, so "10" or "abc" is kept just
                // like "1". Nothing here links the value to whether DecisionReturn or
                // NoticeRefusal is filled.
                this.m_DecisionIndicator = value;
            }
        }
        
        // Has entries only for the four labels 5.13.4, 5.14.0, 5.14.2 and 5.14.3, each with
        // integer 6. From 5.14.5 on there is no entry, and integer 6 in that label belongs to
        // DecisionIndicator, so an AmountReturn value carries no metadata for the later labels.
        // Its description is the sum of money to be returned.
        [System.ComponentModel.DescriptionAttribute("Сумма денежных средств к возврату")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rccd", "AmountReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AmountCashType AmountReturn {
            get {
                // Returns the stored value, null until assigned, whichever label the caller works
                // with.
                return this.m_AmountReturn;
            }
            set {
                // Accepts a value regardless of which label the object is later used with; only
                // the attributes above limit where this property has an entry.
                this.m_AmountReturn = value;
            }
        }
        
        // Covers the same four labels as AmountReturn, with integer 7 in each. The length bounds
        // are 1 to 250 characters, so a 250-character reason fits while an empty string does not.
        // The description concerns why money could not be returned.
        [System.ComponentModel.DescriptionAttribute("Описание причины невозможности произвести возврат денежных средств")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rccd", "DecisionReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rccd", "DecisionReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rccd", "DecisionReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rccd", "DecisionReasons", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionReasons {
            get {
                return this.m_DecisionReasons;
            }
            set {
                // Stores the text as given. A reason longer than 250 characters is kept whole,
                // since nothing here trims it.
                this.m_DecisionReasons = value;
            }
        }
        
        // Among the properties that follow DecisionIndicator in labels 5.13.4 to 5.14.3, it is the
        // only one that also has entries in later labels. Its integer runs 8 for 5.13.4 to 5.14.3,
        // 9 from 5.14.5 (DecisionReturn and NoticeRefusal take 7 and 8), 10 at 5.20.0, 11 at
        // 5.21.0 and 12 from 5.22.0. HeadCustoms sits directly after it in every label from
        // 5.14.5.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "Customs", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType Customs {
            get {
                // Returns the stored value, null until assigned. Unlike the four properties
                // limited to early labels, this one has an entry under every label.
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        // Has entries for labels 5.13.4 to 5.14.3 only, with integer 9, between Customs and
        // DecisionComments. The description names the signature of the customs authority head.
        // Labels from 5.14.5 carry three properties of the same type instead (HeadCustoms,
        // HeadDepartment and Executor), but a value set here is never copied into them.
        [System.ComponentModel.DescriptionAttribute("Подпись руководителя Таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rccd", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rccd", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rccd", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rccd", "DocumentSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType DocumentSignature {
            get {
                return this.m_DocumentSignature;
            }
            set {
                // Stores the value as given and leaves HeadCustoms, HeadDepartment and Executor as
                // they are.
                this.m_DocumentSignature = value;
            }
        }
        
        // Has entries for labels 5.13.4 to 5.14.3 only, with integer 10, the highest in those
        // labels. Its length bounds are 1 to 250 characters, as for DecisionReasons, and the
        // description reads as comments.
        [System.ComponentModel.DescriptionAttribute("Комментарии")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rccd", "DecisionComments", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rccd", "DecisionComments", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rccd", "DecisionComments", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rccd", "DecisionComments", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionComments {
            get {
                return this.m_DecisionComments;
            }
            set {
                // Stores any text, empty strings included, even though the metadata minimum is 1
                // character.
                this.m_DecisionComments = value;
            }
        }
        
        // Entries start at label 5.14.5 with integer 3, placing it right after RefDocumentID and
        // ahead of RegistrationReq. It stays 3 through 5.20.0, becomes 4 at 5.21.0 when INNSign
        // takes 3, and 5 from 5.22.0 when MCD_ID takes 4, so in each label it still precedes
        // RegistrationReq. The description covers the registration number and date of the decision
        // on return or the notice of refusal, rather than of the application.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер и дата документа (Решения о возврате или Уведомления об отказе" +
            ")")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "RegistrationReqDoc", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType RegistrationReqDoc {
            get {
                return this.m_RegistrationReqDoc;
            }
            set {
                // Stores the value as given. Its storage is separate from m_RegistrationReq, so
                // setting one leaves the other unchanged.
                this.m_RegistrationReqDoc = value;
            }
        }
        
        // Has entries from label 5.14.5 and is always one integer above DecisionIndicator: 7
        // through 5.19.0, 8 at 5.20.0, 9 at 5.21.0 and 10 from 5.22.0. The description marks it as
        // the data for the decision on returning advance payments. NoticeRefusal, its counterpart
        // for a refusal, follows it directly in each label.
        [System.ComponentModel.DescriptionAttribute("Сведения для Решения таможенного органа о возврате авансовых платежей")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "DecisionReturn", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DecisionReturnType DecisionReturn {
            get {
                // Returns the stored value or null; the getter does not consult DecisionIndicator.
                return this.m_DecisionReturn;
            }
            set {
                // No code here clears NoticeRefusal or checks DecisionIndicator when this is set,
                // so both may end up filled, or both empty.
                this.m_DecisionReturn = value;
            }
        }
        
        // Has entries from label 5.14.5, one integer above DecisionReturn: 8 through 5.19.0, 9 at
        // 5.20.0, 10 at 5.21.0 and 11 from 5.22.0, with Customs next. The description marks it as
        // the data for a notice refusing the return of advance payments.
        [System.ComponentModel.DescriptionAttribute("Сведения для Уведомления об отказе в возврате авансовых платежей")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "NoticeRefusal", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public NoticeRefusalType NoticeRefusal {
            get {
                return this.m_NoticeRefusal;
            }
            set {
                // Stores the value without touching DecisionReturn, so setting a refusal does not
                // clear a return record already present.
                this.m_NoticeRefusal = value;
            }
        }
        
        // Has entries from label 5.14.5, directly after Customs: 10 through 5.19.0, 11 at 5.20.0,
        // 12 at 5.21.0 and 13 from 5.22.0. The description names the head or deputy head of the
        // customs authority.
        [System.ComponentModel.DescriptionAttribute("Начальник (заместитель начальника) таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "HeadCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType HeadCustoms {
            get {
                return this.m_HeadCustoms;
            }
            set {
                // Is independent of DocumentSignature and the other two signature properties, so
                // assigning here changes only this field.
                this.m_HeadCustoms = value;
            }
        }
        
        // Has entries from label 5.14.5, one integer above HeadCustoms: 11 through 5.19.0, 12 at
        // 5.20.0, 13 at 5.21.0 and 14 from 5.22.0. The description names the head of a department.
        [System.ComponentModel.DescriptionAttribute("Начальник отдела")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "HeadDepartment", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType HeadDepartment {
            get {
                return this.m_HeadDepartment;
            }
            set {
                // Stores the value as given; HeadCustoms and Executor keep whatever they hold.
                this.m_HeadDepartment = value;
            }
        }
        
        // Has entries from label 5.14.5 and holds the highest integer in each of those labels: 12
        // through 5.19.0, 13 at 5.20.0, 14 at 5.21.0 and 15 from 5.22.0. A property placed after
        // it in a label would take the next integer without shifting any other. The description
        // names the executor.
        [System.ComponentModel.DescriptionAttribute("Исполнитель")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "Executor", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType Executor {
            get {
                return this.m_Executor;
            }
            set {
                // Stores the value as given; null is accepted and simply clears the field.
                this.m_Executor = value;
            }
        }
        
        // Has entries from label 5.20.0, between RegistrationReqDoc and RegistrationReq: integer 4
        // at 5.20.0, 5 at 5.21.0 and 6 from 5.22.0. The type string is Boolean although the
        // property is a string. The description defines 1 as interest payment refused and 0 as not
        // refused, so a value written as "1" or "0" matches that description.
        [System.ComponentModel.DescriptionAttribute("Признак отказа в выплате процентов: 1- отказано в выплате процентов, 0 - не отказано " +
            "в выплате процентов")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rccd", "RefusalPayPercentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rccd", "RefusalPayPercentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rccd", "RefusalPayPercentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rccd", "RefusalPayPercentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rccd", "RefusalPayPercentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rccd", "RefusalPayPercentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rccd", "RefusalPayPercentSign", "urn:alnonex:Information:CommercialFinanceDocuments:ReturnCreditingCashDe" +
            "cision:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RefusalPayPercentSign {
            get {
                // Returns the text as stored. Callers wanting a boolean must decide how to read
                // "1", "0", "true", null or other text.
                return this.m_RefusalPayPercentSign;
            }
            set {
                // Stores the text verbatim, so "true" and "1" are kept as different strings, with
                // no mapping between them here.
                this.m_RefusalPayPercentSign = value;
            }
        }
        
        // Has entries from label 5.21.0 with prefix cat_ru, integer 3 and the CommonAggregateTypes
        // namespace track shared with DocumentID: 5.21.0, then 5.22.0 for labels 5.22.0 and
        // 5.23.0, then 5.24.0. At integer 3 it sits right after RefDocumentID, which is what
        // pushes RegistrationReqDoc from 3 to 4 in that label. The length bounds are 10 to 12
        // characters: a 10- or 12-character value fits, a 9- or 13-character one does not.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns the stored text or null; no trimming or digit check is applied on read.
                return this.m_INNSign;
            }
            set {
                // Stores any string; the 10 to 12 bounds are not applied on this path.
                this.m_INNSign = value;
            }
        }
        
        // Has entries from label 5.22.0 with prefix cat_ru and integer 4, just after INNSign,
        // which raises RegistrationReqDoc to 5 and RegistrationReq to 7 in that label. Its
        // namespace is CommonAggregateTypes 5.22.0 for labels 5.22.0 and 5.23.0 and 5.24.0 for
        // 5.24.0 to 5.26.0. The length bounds are 1 to 36 characters, and the description calls it
        // the unified registration number of a power of attorney in МЧД format.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns the stored text or null, whatever its length.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as given without the length check. It is independent of
                // INNSign, so either may be set alone.
                this.m_MCD_ID = value;
            }
        }
    }
}
