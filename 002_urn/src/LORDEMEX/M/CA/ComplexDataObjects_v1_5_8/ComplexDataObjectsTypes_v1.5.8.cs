/*
 * Three serializable record types for customs payment data, each deriving from LorvaVelBase and
 * exposing its values only through get/set properties that read or write one private field with no
 * other logic. GDCFactPaymentDetailsType_69 describes a payment by tax mode, amounts and exchange
 * rate. It also holds an array of GDCPaymentDocDetailsType_161 entries, one per payment document,
 * each with payer identity, date, method and amount. GDCExchPaymentDocDetailsType_157 is a
 * separate flat record tied to a document through DocDetailsV4Type_185. Attributes on each
 * property give an element name, namespace, ordinal and sometimes a length, digit or pattern
 * limit, which the accessors never check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Сведения о платежном документе
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCExchPaymentDocDetails")]
    public class GDCExchPaymentDocDetailsType_157 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Tax mode code for this record; the same type and element name come first in
        /// GDCFactPaymentDetailsType_69 as well, so a value read from one record can be assigned
        /// straight to the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 customsTaxModeCodeField;
        
        /// <summary>
        /// Amount written off under the payment document; it shares
        /// PaymentAmountWithNCurrencyType_141 with the amount fields of the other two classes, so
        /// amounts pass between them without any conversion.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 caPaymentNAmountField1;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 customsTaxPaymentMethodCodeField1;
        
        /// <summary>
        /// Document reference held as a DocDetailsV4Type_185 from the v0_4_11 complex namespace;
        /// the element's cacdo prefix and v1.5.8 URI come from the attribute on
        /// DTPaymentDocDetails, not from this C# type.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 dTPaymentDocDetailsField;
        
        private string refundAmountCodeField;
        
        /// <summary>
        /// Payment date kept as raw text: the attribute marks it DateTime, but the field is a
        /// string, so nothing here parses, formats or range-checks it and any such work falls to
        /// the code that sets or reads it.
        /// </summary>
        private  string eventDateField;
        
        /// <summary>
        /// Ordinal of the record within its payment type, held as text although the attribute marks
        /// it Decimal with at most three total digits.
        /// </summary>
        private string listItemOrdinalField;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode {
            get {
                // Returns the stored field as is; reading before any assignment yields the field's
                // default value.
                return this.customsTaxModeCodeField;
            }
            set {
                // Stores the value as given, null included; no validation or notification runs, so
                // the limits declared in the attributes are not enforced by assignment.
                this.customsTaxModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Списываемая сумма по платежному документу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Списываемая сумма по платежному документу")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount {
            // The integer argument in each WelvavioProperty runs 1 to 7 in this class in
            // declaration order (CustomsTaxModeCode is 1, ListItemOrdinal is 7); keep that
            // sequence aligned when properties are added or moved.
            get {
                return this.caPaymentNAmountField1;
            }
            set {
                this.caPaymentNAmountField1 = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 CustomsTaxPaymentMethodCode {
            // Same payment-method type as
            // GDCPaymentDocDetailsType_161.CustomsTaxPaymentMethodCode, though here it is ordinal
            // 3 and there ordinal 11.
            get {
                return this.customsTaxPaymentMethodCodeField1;
            }
            set {
                this.customsTaxPaymentMethodCodeField1 = value;
            }
        }
        
        /// <summary>
        /// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DTPaymentDocDetails {
            get {
                return this.dTPaymentDocDetailsField;
            }
            set {
                this.dTPaymentDocDetailsField = value;
            }
        }
        
        /// <summary>
        /// Признак возврата денежных средств
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак возврата денежных средств")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(2)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefundAmountCode {
            get {
                return this.refundAmountCodeField;
            }
            set {
                // Any string is accepted here even though the attributes allow 1 to 2 characters:
                // "1" and "12" fit those limits, while "" and "123" fall outside them yet are
                // still stored unchanged.
                this.refundAmountCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата уплаты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата уплаты")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string EventDate
        {
            // Unlike its neighbours, EventDate's attribute uses the csdo prefix and the v0.4.11
            // simple namespace rather than casdo and v1.5.8.
            get
            {
                // Hands back exactly the text last assigned; a caller needing a DateTime must
                // parse it, and an unparseable value only surfaces at that point.
                return this.eventDateField;
            }
            set
            {
                this.eventDateField = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер записи по виду платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер записи по виду платежа")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.listItemOrdinalField;
            }
            set {
                // Stored without checks; the attribute limits the value to three total digits, so
                // "7" and "999" fit while "1000" has four and does not, yet all three are kept as
                // given.
                this.listItemOrdinalField = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о фактическом платеже
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о фактическом платеже")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCFactPaymentDetails")]
    public class GDCFactPaymentDetailsType_69 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Payment summary for one tax mode: current amount, exchange rate, previous amount and
        /// change, plus the documents behind it; the ordinals 1 to 6 follow declaration order.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 customsTaxModeCodeField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 caPaymentNAmountField;
        
        /// <summary>
        /// Exchange rate of the payment currency; nothing in this class multiplies it into any of
        /// the amount fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 exchangeRateField;
        
        /// <summary>
        /// Previous amount and the difference below are set independently; no code here derives the
        /// difference from the current and previous amounts, so setting CAPaymentNAmount alone
        /// leaves DifferenceCAPaymentNAmount holding whatever it held before.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 previousCAPaymentNAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 differenceCAPaymentNAmountField;
        
        /// <summary>
        /// Array of document entries; it may be null or empty, and element order is kept exactly as
        /// assigned.
        /// </summary>
        private GDCPaymentDocDetailsType_161[] gDCPaymentDocDetailsField;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode {
            get {
                return this.customsTaxModeCodeField;
            }
            set {
                this.customsTaxModeCodeField = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount {
            // Element name CAPaymentNAmount is reused here for the payment amount at ordinal 2,
            // the same name and ordinal used for the written-off amount in
            // GDCExchPaymentDocDetailsType_157.
            get {
                return this.caPaymentNAmountField;
            }
            set {
                this.caPaymentNAmountField = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Предыдущая сумма платежа")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 PreviousCAPaymentNAmount {
            get {
                return this.previousCAPaymentNAmountField;
            }
            set {
                this.previousCAPaymentNAmountField = value;
            }
        }
        
        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изменение суммы платежа")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 DifferenceCAPaymentNAmount {
            get {
                return this.differenceCAPaymentNAmountField;
            }
            set {
                this.differenceCAPaymentNAmountField = value;
            }
        }
        
        /// <summary>
        /// Сведения о платежном документе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cacdo", "GDCPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCPaymentDocDetailsType_161[] GDCPaymentDocDetails {
            get {
                // Returns the stored array itself, not a copy, so writing an element through the
                // result changes this object; the setter likewise keeps the caller's array rather
                // than copying it.
                return this.gDCPaymentDocDetailsField;
            }
            set {
                this.gDCPaymentDocDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCPaymentDocDetails")]
    public class GDCPaymentDocDetailsType_161 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// One payment document entry: document identity (kind, name, number, date), payer identity
        /// by several routes (taxpayer id, registration reason code, person id, customs number,
        /// identity document), then payment date, method and amount; ordinals run 1 to 12.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 docKindCodeField;
        
        /// <summary>
        /// Attributes allow 1 to 500 characters for DocName; the setter enforces neither bound.
        /// </summary>
        private string docNameField;
        
        /// <summary>
        /// DocId is limited by its attributes to 1 to 50 characters, so a 51-character number would
        /// still be stored here while falling outside that range.
        /// </summary>
        private string docIdField;
        
        /// <summary>
        /// Document date held as a string despite the DateTime hint in its attribute, the same
        /// pattern as PaymentDate below.
        /// </summary>
        private  string docCreationDateField;
        
        /// <summary>
        /// TaxpayerId allows 1 to 20 characters per its attributes and is plain text with no digit
        /// check of its own.
        /// </summary>
        private string taxpayerIdField;
        
        /// <summary>
        /// Checked only when DataAnnotations validation runs: the pattern \d{9} must match the
        /// whole value, so "123456789" passes while "12345678" and "1234567890" fail; a null or
        /// empty value counts as valid there.
        /// </summary>
        private string taxRegistrationReasonCodeField;
        
        /// <summary>
        /// PersonId's attribute uses the casdo prefix and v1.5.8 simple namespace, whereas
        /// TaxpayerId beside it uses csdo and v0.4.11; both carry the same 1-to-20 length limit.
        /// </summary>
        private string personIdField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 caUniqueCustomsNumberIdField;
        
        /// <summary>
        /// Identity document of the payer, typed and attributed from the v0_4_11 complex namespace
        /// with the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 identityDocV3DetailsField;
        
        /// <summary>
        /// Payment or collection date as text; like the other date fields here it is stored
        /// unparsed.
        /// </summary>
        private  string paymentDateField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 customsTaxPaymentMethodCodeField;
        
        /// <summary>
        /// Amount written off or refunded for this document, declared last at ordinal 12.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 caPaymentNAmountField;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string DocCreationDate
        {
            get
            {
                return this.docCreationDateField;
            }
            set
            {
                this.docCreationDateField = value;
            }
        }
        
        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.taxpayerIdField;
            }
            set {
                this.taxpayerIdField = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.taxRegistrationReasonCodeField;
            }
            set {
                // Assignment skips the pattern check; an eight-digit code is stored and is only
                // rejected if DataAnnotations validation is later run on the object.
                this.taxRegistrationReasonCodeField = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
            // Customs number type from the v1.5.8 simple namespace; unlike the string identifiers
            // above, no length attribute is declared on this property.
            get {
                return this.caUniqueCustomsNumberIdField;
            }
            set {
                this.caUniqueCustomsNumberIdField = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность плательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность плательщика")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                return this.identityDocV3DetailsField;
            }
            set {
                this.identityDocV3DetailsField = value;
            }
        }
        
        /// <summary>
        /// Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string PaymentDate
        {
            get
            {
                return this.paymentDateField;
            }
            set
            {
                this.paymentDateField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 CustomsTaxPaymentMethodCode {
            get {
                return this.customsTaxPaymentMethodCodeField;
            }
            set {
                this.customsTaxPaymentMethodCodeField = value;
            }
        }
        
        /// <summary>
        /// Сумма списания или возврата денежных средств
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма списания или возврата денежных средств")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount {
            // Reads the same kind of amount as GDCFactPaymentDetailsType_69.CAPaymentNAmount;
            // nothing in these classes sums the per-document amounts or compares them against that
            // total.
            get {
                return this.caPaymentNAmountField;
            }
            set {
                this.caPaymentNAmountField = value;
            }
        }
    }
}
