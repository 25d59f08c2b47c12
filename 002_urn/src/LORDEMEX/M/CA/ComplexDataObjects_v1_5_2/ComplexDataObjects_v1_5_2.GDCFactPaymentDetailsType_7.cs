/*
 * Two serializable data classes describe a recorded payment and its breakdown by payment document.
 * The outer class holds a payment-kind code, current, previous and difference amounts, an exchange
 * rate, and an array of inner-class entries. Each inner entry describes one payment document: its
 * kind, name, number and date, payer identifiers, identity document, payment date and method, and
 * its own amount. Data goes in only through property setters and comes out through getters. No
 * code here calculates, parses or validates a value, so the length and pattern limits stated in
 * attributes are only checked by whatever code reads those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;


    /// <summary>
    /// Сведения о фактическом платеже
    ///  (GDCFactPaymentDetails)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о фактическом платеже")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCFactPaymentDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCFactPaymentDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCFactPaymentDetails")]
    public class GDCFactPaymentDetailsType_7
        : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for the payment-kind code. It stays null until the setter runs, because
        /// nothing else in this class assigns it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Current amount. It has the same type as the previous and difference amounts, but the
        /// class stores all three independently and never derives one from the others, so keeping
        /// them consistent is up to whoever sets them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
        
        /// <summary>
        /// Exchange rate kept as a separate value. No amount in this class is converted with it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
        
        /// <summary>
        /// Amount before the change. It sits at position 4 in the attribute sequence, between the
        /// exchange rate and the difference amount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// Change in the amount. It is stored as given and not computed, so if the current amount
        /// is 150 and the previous is 100, the difference holds 50 only if a caller sets 50.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// Per-document entries, position 6 and last in the outer sequence. The field is null until
        /// assigned, and a null array and an empty array are both possible states that callers may
        /// need to tell apart.
        /// </summary>
        private GDCPaymentDocDetailsType_217[] m_GDCPaymentDocDetails;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode {
            // The first AlbProperty argument differs per attribute (5.17.0, 5.18.0, 5.19.0) while
            // name, namespace and position 1 repeat, so one mapping covers all three versions.
            get {
                // Returns the stored reference itself, so changes made through the returned object
                // show up in this record.
                return this.m_CustomsTaxModeCode;
            }
            set {
                // Any value, including null, is stored without a check.
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount {
            get {
                // Same element name, CAPaymentNAmount, as the inner class uses at position 12.
                // Here it is position 2, and the two are separate fields on separate objects.
                return this.m_CAPaymentNAmount;
            }
            set {
                // Replacing this amount does not update the difference amount, which keeps its old
                // value.
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Курс валюты платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate {
            get {
                // The getter gives back the rate object as stored, and nothing in the class checks
                // that it is non-null.
                return this.m_ExchangeRate;
            }
            set {
                // Setting the rate has no effect on any amount already stored.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Предыдущая сумма платежа
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Предыдущая сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 PreviousCAPaymentNAmount {
            get {
                // Returns whatever was last set, or null if this was never assigned.
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                // Stores the previous amount alone. The current and difference amounts are left
                // unchanged.
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Изменение суммы платежа
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Изменение суммы платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 DifferenceCAPaymentNAmount {
            get {
                // Returns the stored difference. It is never recalculated from the other two
                // amounts on read.
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                // Plain assignment, so a caller can store a difference that does not match current
                // minus previous.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о платежном документе
        ///  (namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GDCPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GDCPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GDCPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о платежном документе")]
        public GDCPaymentDocDetailsType_217[] GDCPaymentDocDetails {
            get {
                // Returns the array itself, not a copy, so replacing an element in the result
                // changes this record's entries.
                return this.m_GDCPaymentDocDetails;
            }
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that array
                // show up here, and null is accepted.
                this.m_GDCPaymentDocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа
    ///  (GDCPaymentDocDetails)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCPaymentDocDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCPaymentDocDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCPaymentDocDetails")]
    public class GDCPaymentDocDetailsType_217 : AlbModel.AlbModelBase {
        /// <summary>
        /// Document-kind code, position 1 of the entry's 12-position sequence.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        /// <summary>
        /// Document name. Attributes on its property give a length of 1 to 500 characters, which
        /// the setter does not enforce.
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// Document number. Attribute limits give 1 to 50 characters.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Document date held as text even though its attribute marks the value type as DateTime.
        /// No parsing happens here, so any string, valid date or not, can be stored.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Taxpayer identifier. Attribute limits give 1 to 20 characters.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Registration reason code. Its property carries a nine-digit pattern that only a
        /// DataAnnotations validator applies.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Person identifier. Attribute limits give 1 to 20 characters, the same as the taxpayer
        /// identifier.
        /// </summary>
        private string m_PersonId;
        /// <summary>
        /// Customs number object from the 1.5.2 simple-object namespace. It stays null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Identity document details, typed from the 0.4.11 complex-object namespace, unlike most
        /// fields here, which come from 1.5.2.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        /// <summary>
        /// Payment date stored as a string with a DateTime type hint in its attributes. As with the
        /// document date, nothing parses it.
        /// </summary>
        private string m_PaymentDate;
        /// <summary>
        /// Payment-method code object, position 11 in the sequence.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 m_CustomsTaxPaymentMethodCode;
        /// <summary>
        /// Amount for this single document, at position 12, the last element of the entry.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
        /// <summary>
        /// Кодовое обозначение вида документа
        ///  (namespace: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            // The three AlbProperty lines on each property differ only in the version string. A
            // new property would follow the pattern by taking position 13 and repeating the
            // attribute for each version.
            get {
                // Returns the stored code object directly.
                return this.m_DocKindCode;
            }
            set {
                // Accepts null, which leaves the entry without a document kind.
                this.m_DocKindCode = value;
            }
        }
        /// <summary>
        /// Наименование документа
        ///  (namespace: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName {
            get {
                // Returns the name as stored. Length limits in the attributes play no part in the
                // getter.
                return this.m_DocName;
            }
            set {
                // An empty string is stored even though the minimum length attribute says 1. A
                // 501-character name is also stored unchanged, because only code that reads the
                // attributes would reject it.
                this.m_DocName = value;
            }
        }
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        ///  (namespace: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId {
            get {
                // Returns the stored number, or null if it was never set.
                return this.m_DocId;
            }
            set {
                // Stored without trimming or length check, so a 60-character value is kept even
                // though the maximum length attribute is 50.
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        ///  (namespace: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                // Returns the raw text. Callers that need a date must parse it themselves.
                return this.m_DocCreationDate;
            }
            set {
                // A value such as "not-a-date" is stored as is, because the DateTime hint is only
                // metadata on the property.
                this.m_DocCreationDate = value;
            }
        }
        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
        ///  (namespace: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId {
            get {
                // Returns the stored identifier unchanged.
                return this.m_TaxpayerId;
            }
            set {
                // Stores the value with no check against the 1 to 20 length limits.
                this.m_TaxpayerId = value;
            }
        }
        /// <summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
        ///  (namespace: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode {
            // RegularExpressionAttribute requires the whole value to match, so "123456789" passes
            // while "12345678" and "1234567890" fail. It treats null and empty strings as valid.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // The setter stores any string. The nine-digit rule is applied only when a
                // DataAnnotations validator checks this property.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор физического лица
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                // Returns the person identifier as stored.
                return this.m_PersonId;
            }
            set {
                // No length check runs here, so values outside 1 to 20 characters are kept.
                this.m_PersonId = value;
            }
        }
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId {
            get {
                // Returns the customs number object by reference.
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                // Stores the reference the caller passed. Null clears the customs number.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        /// <summary>
        /// Сведения о документе, удостоверяющем личность плательщика
        ///  (namespace: urn:LORDEMEX:M:ComplexDataObjects:v0.4.11)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность плательщика")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                // Returns the identity document object itself, so edits through it affect this
                // entry.
                return this.m_IdentityDocV3Details;
            }
            set {
                // Stores the reference with no null check.
                this.m_IdentityDocV3Details = value;
            }
        }
        /// <summary>
        /// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        public string PaymentDate {
            get {
                // Returns the date text as last set.
                return this.m_PaymentDate;
            }
            set {
                // No parsing or format check, so the stored text is exactly what the caller
                // passed.
                this.m_PaymentDate = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 CustomsTaxPaymentMethodCode {
            get {
                // Returns the method code object, or null if it was never set.
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                // Stored without checking that it has a value.
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        /// <summary>
        /// Сумма списания или возврата денежных средств
        ///  (namespace: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2)
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сумма списания или возврата денежных средств")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount {
            get {
                // Returns this document's amount. It is separate from the outer record's amount of
                // the same element name.
                return this.m_CAPaymentNAmount;
            }
            set {
                // Setting this amount does not change the outer record's amounts, and nothing sums
                // the entries into them.
                this.m_CAPaymentNAmount = value;
            }
        }
    }
}
