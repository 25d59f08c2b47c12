/*
 * Holds one statement of money movement on a customs card holder's account, going by its
 * descriptions. It carries identifiers, a type code, a customs office code, the payer, a period
 * and report date, two amounts, per-payment details and, from version 5.13.4, opening and closing
 * balances. It has no behaviour: each property is a getter and setter over a private field, and
 * only DocumentModeID gets a value at construction. Mapping and limits live in attributes, where
 * AlbClass and AlbProperty tie each of 26 version strings to a namespace, prefix, name and number,
 * for whatever code reads them.
 */
namespace urn.alnonex.CustomsCardDoc.TransactionInfo {


    // Each AlbClass entry pairs a version string with the namespace URI used for that version and
    // the name TransactionInfo. Several versions share one URI, so the URI suffix is not the
    // version itself. 5.11.0 to 5.13.3 all point at the namespace ending 5.10.0, and 5.13.4 to
    // 5.14.2 at 5.13.4. 5.14.3 to 5.20.0 point at 5.14.3, and 5.21.0 to 5.26.0 at 5.21.0. The
    // entries follow text order rather than numeric order, which is why 5.8.0, 5.9.0 and 5.9.1
    // come last. Each property lists its own per-version entries, so a version added only here
    // gets no property entries.
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о движении денежных средств на лицевом счете владельца таможенной карты" +
        "")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", "TransactionInfo")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", "TransactionInfo")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", "TransactionInfo")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", "TransactionInfo")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", "TransactionInfo")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", "TransactionInfo")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", "TransactionInfo")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", "TransactionInfo")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", "TransactionInfo")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", "TransactionInfo")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", "TransactionInfo")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", "TransactionInfo")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", "TransactionInfo")]
    public class TransactionInfoType_96 : AlbModel.AlbModelBase {

        // Starts as the fixed text 1040006E, so every new instance carries that value without any
        // setter call. It is the only field with an initializer, and the class declares no
        // constructor that could change it. Being an ordinary instance field of a Serializable
        // class, its current value rather than this default is what a field-based serializer sees.
        private string m_DocumentModeID = "1040006E";

        // Backing text for DocumentID. It is null on a new instance because no initializer sets
        // it, and it stays null until a caller assigns it. The 1 to 36 length limits declared on
        // the property are not applied when this field is written.
        private string m_DocumentID;

        // Backing text for RefDocumentID, held apart from m_DocumentID. Nothing here links or
        // compares the two values, so equal, different or missing identifiers are all stored
        // exactly as given.
        private string m_RefDocumentID;

        // Holds the type code as free text. The two-character limit on the property is metadata
        // only, so a longer string, an empty one or null lands here unchanged through the setter.
        private string m_TYPEDOC;

        // Keeps the customs office code as a string rather than a number. That preserves leading
        // zeros, as in 00 or 00123, which an integer would drop and which would then no longer fit
        // the two, five or eight digit pattern on the property. The pattern is not checked on
        // assignment.
        private string m_CustomsOffice;

        // Reference to a payer object whose type comes from the CardCommonAggregateTypes
        // namespace. The setter stores the reference itself, so changes made through any other
        // reference to the same object show up here too. Null stands for no payer.
        private urn.alnonex.CardCommonAggregateTypes.OrganizationBaseType_243 m_Payer;

        // Period start kept as text, although the property's mapping names DateTime. No parsing
        // happens here, so the string's format, and whether it comes before m_PeroidEnd, are left
        // to whoever sets it.
        private string m_PeroidBegin;

        // Period end, also kept as text. Nothing compares it with m_PeroidBegin, so an end given
        // before the start is stored without complaint.
        private string m_PeroidEnd;

        // Report date text, independent of the two period fields. It is null until set, and no
        // default date is supplied.
        private string m_ReportDate;

        // Received amount held as text, although its mapping names Decimal. Because nothing parses
        // the string, a value such as 1,5 or even a non-numeric word is stored just as given. No
        // rounding or digit-count check runs when it is assigned.
        private string m_DebitAmount;

        // Offset amount text with the same digit limits as m_DebitAmount. The class does not
        // relate the two amounts to each other or to the balances, so no sum or difference is ever
        // checked.
        private string m_CreditAmount;

        // Array of payment detail objects, null on a new instance. An empty array and null are
        // distinct values here, and the class never creates, resizes or copies the array.
        private PaymentInformationType_69[] m_PaymentInformation;

        // Opening balance text that has mapping entries only from 5.13.4 onward. For older
        // versions the property has no AlbProperty entry, so a value set here has no per-version
        // mapping to go with in those versions.
        private string m_BalanceIn;

        // Closing balance text with the same version range and digit limits as m_BalanceIn. No
        // arithmetic ties it to the opening balance or to the two amounts.
        private string m_BalanceOut;

        // Mapped as an XmlAttribute with an empty prefix and number 0 in every version. All other
        // properties are XmlElement entries with a prefix. The namespace argument follows the
        // class mapping version by version; for example 5.14.5 uses the namespace ending 5.14.3,
        // just as the class entry does. No length or pattern attribute applies, so its content is
        // whatever the preset default or the last setter call left.
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns 1040006E on any instance whose setter has not been called, and otherwise the
            // last value assigned.
            get {
                return this.m_DocumentModeID;
            }
            // Any string is accepted, including null or empty, and it replaces the default.
            // Nothing restores 1040006E afterwards, so a record reset to null keeps null.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // AlbMinLength and AlbMaxLength limit it to 1 through 36 characters. An empty string
        // breaks the minimum; a Guid written with Guid.ToString() is exactly 36 characters and
        // fits, while 37 characters would not. It uses the cat_crd prefix and
        // CardCommonAggregateTypes namespaces, whose suffixes move on a different schedule from
        // the class. Here 5.13.4, 5.14.0 and 5.14.2 still point at the 5.10.0 namespace, and 5.9.0
        // and 5.9.1 at 5.8.0. The class uses its 5.13.4 and 5.9.0 namespaces for those versions.
        // Number 1 in every version.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0"
            , false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier or null. Unlike DocumentModeID, this property has no
            // default to fall back on.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without applying the 1 to 36 limits. A too-long or empty identifier
            // is held until code that reads those attributes rejects it.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Carries the same 1 to 36 length limits, cat_crd prefix and version-to-namespace pairs as
        // DocumentID, with number 2 in every version. Nothing in the class requires it to differ
        // from DocumentID or to be set whenever DocumentID is; the two are independent strings.
        // Each of the two properties repeats its own 26 AlbProperty entries, so editing the
        // namespace list of one leaves the other as it was.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.10.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.8.0"
            , false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier. It may be null even when DocumentID is set.
            get {
                return this.m_RefDocumentID;
            }
            // Overwrites the previous value without comparing it to DocumentID, so the two can
            // hold the same string.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // StringLength(2) from DataAnnotations sets a maximum of two characters and no minimum.
        // Null and empty pass that check, while a three-character value fails. The two codes named
        // in the description are both two characters long. The check runs only through
        // DataAnnotations validation, for example Validator.TryValidateObject with
        // validateAllProperties set, never in the setter. This is the first property mapped with
        // the trinf prefix and the class namespaces, with number 3 in every version.
        [global::System.ComponentModel.DescriptionAttribute("Тип информации: «ПУ» –  подтверждение уплаты таможенных пошлин, налогов; «АО» –   о" +
            "тчет о расходовании денежных средств, внесенных в качестве авансовых платежей" +
            "")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.11.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "trinf", "TYPEDOC", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TYPEDOC {
            // Returns the code as stored. Casing and surrounding spaces are not normalised, so a
            // padded value reads back padded.
            get {
                return this.m_TYPEDOC;
            }
            // Accepts a string of any length. The two-character maximum is enforced only where
            // DataAnnotations validation is run over this object.
            set {
                this.m_TYPEDOC = value;
            }
        }
        
        // The pattern allows exactly 2, 5 or 8 ASCII digits and nothing else. 12 and 12345 match,
        // and 1234 fails because no branch has four digits. 123456789 fails because the anchors
        // stop a nine-digit string matching the eight-digit branch. RegularExpressionAttribute
        // treats null and empty as valid, so only a present but malformed value fails. Number 4,
        // trinf prefix and class namespaces in every version.
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.11.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "trinf", "CustomsOffice", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOffice {
            // Returns the code as stored, with any leading zeros intact because the value never
            // passes through a numeric type.
            get {
                return this.m_CustomsOffice;
            }
            // Stores without running the pattern. A value such as 1234 is kept until
            // DataAnnotations validation rejects it.
            set {
                this.m_CustomsOffice = value;
            }
        }
        
        // Its last argument is null rather than a type name. The same holds for
        // PaymentInformation; these are the two properties whose values are objects rather than
        // strings. Number 5 in every version, with the trinf prefix and class namespaces, although
        // the payer type itself comes from the CardCommonAggregateTypes namespace. No length,
        // pattern or DataAnnotations attribute applies to it.
        [global::System.ComponentModel.DescriptionAttribute("Информация о плательщике")]
        [AlbModel.AlbProperty("5.11.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "trinf", "Payer", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CardCommonAggregateTypes.OrganizationBaseType_243 Payer {
            // Returns the stored object reference, not a copy. Changing the returned object
            // therefore changes this record's payer data.
            get {
                return this.m_Payer;
            }
            // Keeps the caller's reference as is; passing null clears the payer.
            set {
                this.m_Payer = value;
            }
        }
        
        // Mapped with type name DateTime while the property is a string. The class neither parses
        // nor formats dates, so whatever text is set is exactly what any reader of the property
        // gets back. Number 6, trinf prefix and class namespaces in every version. No pattern
        // attribute restricts the text, so any string, including an empty one, is stored alike.
        [global::System.ComponentModel.DescriptionAttribute("Начало запрашиваемого периода")]
        [AlbModel.AlbProperty("5.11.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "trinf", "PeroidBegin", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeroidBegin {
            // Returns the start text, or null when no period start was given.
            get {
                return this.m_PeroidBegin;
            }
            // No comparison with PeroidEnd happens on assignment, so the two can be set in either
            // order.
            set {
                this.m_PeroidBegin = value;
            }
        }
        
        // Shares PeroidBegin's DateTime type name, string storage and lack of checks. Its number
        // is 7, one above PeroidBegin in every version. Nothing keeps the end at or after the
        // start, and setting the two in either order gives the same stored state.
        [global::System.ComponentModel.DescriptionAttribute("Конец запрашиваемого периода")]
        [AlbModel.AlbProperty("5.11.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "trinf", "PeroidEnd", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeroidEnd {
            // Returns the end text, or null when it was never set.
            get {
                return this.m_PeroidEnd;
            }
            // Stores the text without reading PeroidBegin, so an end before the start is accepted.
            set {
                this.m_PeroidEnd = value;
            }
        }
        
        // DateTime-named text with number 8 in every version. Its description covers both a report
        // date and a payment confirmation date, the two cases that TYPEDOC's description lists.
        // The class does not tie this value to whichever code TYPEDOC holds, and it does not check
        // the value against the period.
        [global::System.ComponentModel.DescriptionAttribute("Дата отчета/ подтверждения уплаты таможенных пошлин, налогов")]
        [AlbModel.AlbProperty("5.11.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "trinf", "ReportDate", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportDate {
            // Returns the date text unchanged, or null.
            get {
                return this.m_ReportDate;
            }
            // Accepts any string. No format is imposed, and nothing relates it to PeroidBegin or
            // PeroidEnd.
            set {
                this.m_ReportDate = value;
            }
        }
        
        // AlbFractionDigitsFacet(2) and AlbTotalDigitsFacet(20) name the XML Schema fractionDigits
        // and totalDigits facets. That means at most 2 digits after the point and at most 20
        // digits in all. 1234.56 has 6 total and 2 fraction digits and fits, while 1.234 has 3
        // fraction digits and does not. The setter applies neither limit. Number 9, type name
        // Decimal and trinf prefix in every version.
        [global::System.ComponentModel.DescriptionAttribute("Сумма, поступившая за указанный период")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbProperty("5.11.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "trinf", "DebitAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DebitAmount {
            // Returns the amount text exactly as it was set; no numeric formatting is applied.
            get {
                return this.m_DebitAmount;
            }
            // Stores the string without parsing it, so digit limits and numeric form are checked,
            // if at all, only by code reading the facet attributes.
            set {
                this.m_DebitAmount = value;
            }
        }
        
        // Uses the same two-fraction-digit and twenty-total-digit facets and Decimal type name as
        // DebitAmount, with number 10 in every version. Under those facets 99999999999999999999
        // fits with zero fraction digits, and 999999999999999999.99 fits with two; each has 20
        // digits. A 21-digit value does not fit. Nothing here checks this amount against the
        // received amount or the balances.
        [global::System.ComponentModel.DescriptionAttribute("Сумма, зачтенная за указанный период")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbProperty("5.11.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "trinf", "CreditAmount", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CreditAmount {
            // Returns the offset amount text unchanged, or null.
            get {
                return this.m_CreditAmount;
            }
            // Stores the text as given. No comparison with DebitAmount or the balances runs.
            set {
                this.m_CreditAmount = value;
            }
        }
        
        // Its number depends on the version: 11 for 5.8.0 through 5.13.3, and 13 from 5.13.4 on,
        // where BalanceIn and BalanceOut take 11 and 12. Within any one version these three
        // properties therefore never share a number. In newer versions the balances sit between
        // CreditAmount and this property in the number sequence, even though their fields are
        // declared after it. The type name is null, as for Payer, since the value is an array of
        // objects.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о платеже")]
        [AlbModel.AlbProperty("5.11.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "trinf", "PaymentInformation", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentInformationType_69[] PaymentInformation {
            // Returns the same array instance the field holds. Assigning to an element through the
            // result changes this record's data, and null means no array was set.
            get {
                return this.m_PaymentInformation;
            }
            // Stores the caller's array reference without copying. Later edits by the caller to
            // that array also show up here, and passing null or an empty array is kept as given.
            set {
                this.m_PaymentInformation = value;
            }
        }
        
        // Has entries only for the 17 versions from 5.13.4 to 5.26.0. Versions 5.8.0 through
        // 5.13.3 have none, so in those versions the property has no mapping, even though the C#
        // property exists and can hold a value. It uses number 11 and the same two-fraction-digit,
        // twenty-total-digit and Decimal settings as the amount properties. Its namespaces follow
        // the class mapping.
        [global::System.ComponentModel.DescriptionAttribute("Входящий остаток денежных средств")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbProperty("5.13.4", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "trinf", "BalanceIn", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BalanceIn {
            // Returns the opening balance text or null, whatever the version in use.
            get {
                return this.m_BalanceIn;
            }
            // Stores the text as given. Digit facets and the version range are not consulted here.
            set {
                this.m_BalanceIn = value;
            }
        }
        
        // Shares BalanceIn's 17-version range, with number 12, one above BalanceIn, and the same
        // digit facets. Nothing computes it from BalanceIn and the amounts, and each of these
        // values is stored exactly as set. Any arithmetic relation between them must therefore be
        // kept by the code that fills them.
        [global::System.ComponentModel.DescriptionAttribute("Исходящий остаток денежных средств")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbProperty("5.13.4", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "trinf", "BalanceOut", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0"
            , false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BalanceOut {
            // Returns the closing balance text, or null when it was never set.
            get {
                return this.m_BalanceOut;
            }
            // Accepts any string, including one that does not follow from BalanceIn and the
            // amounts, since no calculation or check happens on assignment.
            set {
                this.m_BalanceOut = value;
            }
        }
    }
}
