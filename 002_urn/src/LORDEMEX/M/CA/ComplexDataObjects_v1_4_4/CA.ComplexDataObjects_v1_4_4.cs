/*
 * Holds customs data records as plain classes, each deriving from LorvaVelBase: a modified
 * classification decision, control (identification) mark details in list and range forms, a
 * payment fact, and the payment document it points to. Every property is a bare getter and setter
 * over a private field, so all rules sit in attributes: the paired AlbClass and AlbProperty
 * entries tagged "5.14.0" and "5.14.2", plus length, digit and pattern annotations. The types
 * nest, with CIMDetailsType_146 holding one CIMListDetailsType_193 and an array of
 * CIMRangeDetailsType_229, and CPCFactPaymentDetailsType_140 holding a PaymentDocDetailsType_213.
 * Four property types come from sibling namespaces. No class declares a constructor, so every
 * field starts null, and arrays start null rather than empty.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using LorvaVel;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The two AlbClassAttribute entries differ only in their first argument. The element name
    /// given here is "CDEAUModifiedDocDetails", which is not the C# class identifier, so anything
    /// that maps through the attribute must use that exact spelling rather than the type name.
    /// </summary>
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CDEAUModifiedDocDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CDEAUModifiedDocDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения об измененном решении Комиссии по" +
    " классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [SerializableAttribute()]
    public class CDEUModifiedDocDetailsType_157 : LorvaVelBase {
        
        /// <summary>
        /// Stored exactly as assigned. The property carries length bounds of 1 to 250, but the
        /// setter performs no check, so null, an empty string or a 300-character text are all kept
        /// as they are until some validator runs.
        /// </summary>
        private string m_GoodsDescriptionText;
        
        /// <summary>
        /// This reference to a type from the v0.4.6 complex-object namespace stays null until
        /// assigned. This class never creates it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.EAEUDocDetailsType_63 m_EAEUDocDetails;
        
        /// <summary>
        /// The integer after the false flag is 1 here and 2 on EAEUDocDetails, which follows their
        /// declaration order. The "casdo" prefix pairs with the CA SimpleDataObjects v1.4.4
        /// namespace string, while the next property pairs "ccdo" with ComplexDataObjects v0.4.6.
        /// Both version entries repeat the same arguments, so editing one without the other makes
        /// them diverge.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLengthAttribute(250)]
        [AlbMinLengthAttribute(1)]
        [DescriptionAttribute("Описание товара в рубрикаторе информационного ресурса")]
        public string GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        [AlbPropertyAttribute("5.14.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.EAEUDocDetailsType_63 EAEUDocDetails {
            get {
                return this.m_EAEUDocDetails;
            }
            set {
                this.m_EAEUDocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие базовые сведения о выпускаемом автомобиле
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("компоненты, представляющие базовые сведения о выпускаемом автомобиле")]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CIMDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CIMDetails")]
    public class CIMDetailsType_146 : LorvaVelBase {
        
        /// <summary>
        /// The class holds four optional parts: a marking code, a quantity, one list of identifiers
        /// and any number of identifier ranges. Nothing in the class ties the quantity to how many
        /// identifiers are listed or covered by ranges, so those values can disagree without any
        /// error from this type.
        /// </summary>
        private string m_CIMMarkingCode;
        
        private string m_CIMQuantity;
        
        private CIMListDetailsType_193 m_CIMListDetails;
        
        private CIMRangeDetailsType_229[] m_CIMRangeDetails;
        
        /// <summary>
        /// DataAnnotations StringLengthAttribute(2) sets only a maximum, with a minimum of zero.
        /// Validation accepts "", "1" and "12" but rejects "123". A null value also passes, because
        /// StringLength skips null.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("признак нанесения контрольных (идентификационных) знаков после выпуска " +
        "товаров")]
        [StringLengthAttribute(2)]
        public string CIMMarkingCode {
            get {
                return this.m_CIMMarkingCode;
            }
            set {
                this.m_CIMMarkingCode = value;
            }
        }
        
        /// <summary>
        /// The property is typed as string even though its attribute tag says "Decimal". The setter
        /// does no parsing, so both "12.5" and "abc" are stored as given. Under a six-digit total,
        /// "123456" and "12345.6" fit and "1234567" does not, but that check happens outside this
        /// setter.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("количество контрольных (идентификационных) знаков")]
        [AlbTotalDigitsFacetAttribute(6)]
        public string CIMQuantity {
            get {
                return this.m_CIMQuantity;
            }
            set {
                this.m_CIMQuantity = value;
            }
        }
        
        /// <summary>
        /// This single nested object wraps the identifier array, and it stays null when no list is
        /// assigned.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("перечень идентификационных номеров (идентификаторов) контрольных (идентификац" +
        "ионных) знаков")]
        public CIMListDetailsType_193 CIMListDetails {
            get {
                return this.m_CIMListDetails;
            }
            set {
                this.m_CIMListDetails = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy. Changing an element through the
        /// returned reference therefore changes this object. Null and a zero-length array are kept
        /// as distinct values.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("диапазон идентификационных номеров (идентификаторов) контрольных (идентификац" +
        "ионных) знаков")]
        public CIMRangeDetailsType_229[] CIMRangeDetails {
            get {
                return this.m_CIMRangeDetails;
            }
            set {
                this.m_CIMRangeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("компоненты, представляющие сведения")]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CIMListDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CIMListDetails")]
    public class CIMListDetailsType_193 : LorvaVelBase {
        
        /// <summary>
        /// The getter returns this array by reference as well. Each element is meant to follow the
        /// same identifier pattern as the range bounds below.
        /// </summary>
        private string[] m_VisualIdentifierCIMId;
        
        /// <summary>
        /// The pattern is attached through AlbModel.EachRegularExpressionAttribute rather than the
        /// DataAnnotations attribute used on the single-string range bounds. The DataAnnotations
        /// version checks one string value, not the items of an array.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [DescriptionAttribute("визуально отображаемый идентификационный номер (идентификатор) контрольного (" +
        "идентификационного) знака")]
        [AlbModel.EachRegularExpressionAttribute("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string[] VisualIdentifierCIMId {
            get {
                return this.m_VisualIdentifierCIMId;
            }
            set {
                this.m_VisualIdentifierCIMId = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о диапазоне идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("компоненты, представляющие сведения о диапазоне идентификационных номеров (иден" +
    "тификаторов) контрольных (идентификационных) знаков")]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CIMRangeDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CIMRangeDetails")]
    public class CIMRangeDetailsType_229 : LorvaVelBase {
        
        /// <summary>
        /// Each bound is checked against the pattern on its own. Nothing here compares First with
        /// Last, so a range whose first identifier sorts after its last is not rejected by this
        /// class.
        /// </summary>
        private string m_FirstVisualIdentifierCIMId;
        
        private string m_LastVisualIdentifierCIMId;
        
        /// <summary>
        /// The pattern is two capital letters, a hyphen, six capitals or digits, a hyphen, then ten
        /// capitals or digits, 20 characters in all. "AB-12CD34-0000012345" matches. Lowercase
        /// "ab-…" fails, as does a nine-character tail. DataAnnotations requires the match to span
        /// the whole string, so extra leading or trailing text fails, while null passes.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "FirstVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("первый номер диапазона идентификационных номеров (идентификаторов) контрольных" +
        " (идентификационных) знаков")]
        [RegularExpressionAttribute("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string FirstVisualIdentifierCIMId {
            get {
                return this.m_FirstVisualIdentifierCIMId;
            }
            set {
                this.m_FirstVisualIdentifierCIMId = value;
            }
        }
        
        /// <summary>
        /// This bound carries the same pattern as FirstVisualIdentifierCIMId and
        /// CIMListDetailsType_193. The three copies are separate literals, so a format change has
        /// to be made in each of them.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "LastVisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("последний номер диапазона идентификационных номеров (идентификаторов) контрол" +
        "ьных (идентификационных) знаков")]
        [RegularExpressionAttribute("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string LastVisualIdentifierCIMId {
            get {
                return this.m_LastVisualIdentifierCIMId;
            }
            set {
                this.m_LastVisualIdentifierCIMId = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об уплате или непреминению мер по взысканию платежа
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения об уплате или непреминению мер по взысканию платежа")]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCFactPaymentDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCFactPaymentDetails")]
    public class CPCFactPaymentDetailsType_140 : LorvaVelBase {
        
        /// <summary>
        /// The class holds seven fields, ordered 1 to 7 in their attributes. The codes are
        /// length-limited strings, the amount and exchange rate are objects from the CA
        /// SimpleDataObjects v1.4.4 namespace, and the document is a nested
        /// PaymentDocDetailsType_213. Both a payment-method code and a no-apply code are present,
        /// and no rule here requires exactly one of them.
        /// </summary>
        private string m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 m_ExchangeRate;
        
        private string m_CustomsTaxPaymentMethodCode;
        
        private string m_CustomsTaxPaymentNoApplyCode;
        
        private PaymentDocDetailsType_213 m_PaymentDocDetails;
        
        private string m_PaymentDate;
        
        /// <summary>
        /// StringLengthAttribute(4) allows at most four characters with no minimum. Values from ""
        /// through "1234" pass, "12345" fails, and null is skipped.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [StringLengthAttribute(4)]
        public string CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// The amount object is kept independent of ExchangeRate. This class neither converts
        /// between currencies nor checks that the two belong together.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        [AlbPropertyAttribute("5.14.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Курс валюты платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// The maximum is two characters with no minimum, as on CIMMarkingCode, so "01" passes and
        /// "001" fails.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей")]
        [StringLengthAttribute(2)]
        public string CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        
        /// <summary>
        /// This is a separate two-character code from the payment-method code. Both may be set at
        /// the same time, because the class does not make them exclusive.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов" +
        ", специальных, антидемпинговых, компенсационных пошлин не принимаются")]
        [StringLengthAttribute(2)]
        public string CustomsTaxPaymentNoApplyCode {
            get {
                return this.m_CustomsTaxPaymentNoApplyCode;
            }
            set {
                this.m_CustomsTaxPaymentNoApplyCode = value;
            }
        }
        
        [AlbPropertyAttribute("5.14.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("сведения о документе, подтверждающем уплату (взыскание) таможенного и иного" +
        " платежа и (или) на основании которого меры по взысканию не принимаются")]
        public PaymentDocDetailsType_213 PaymentDocDetails {
            get {
                return this.m_PaymentDocDetails;
            }
            set {
                this.m_PaymentDocDetails = value;
            }
        }
        
        /// <summary>
        /// The date is held as text even though the attribute tag says "DateTime". The setter
        /// neither parses nor reformats it, so any string, including one that is not a date, is
        /// stored and returned unchanged.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных " +
        "и иных платежей)")]
        public string PaymentDate {
            get {
                return this.m_PaymentDate;
            }
            set {
                this.m_PaymentDate = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения об уплате таможенного платежа и платежном документе
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("компоненты, представляющие сведения об уплате таможенного платежа и платежном " +
    "документе")]
    [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PaymentDocDetails")]
    [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PaymentDocDetails")]
    public class PaymentDocDetailsType_213 : LorvaVelBase {
        
        /// <summary>
        /// The class holds six fields describing a document. DocKindCode is an object from
        /// SimpleDataObjects v0.4.6, and the other fields are strings. Five properties use the
        /// "csdo" prefix with the v0.4.6 namespace string, while PersonId uses "casdo" with the CA
        /// v1.4.4 namespace, so the fields do not share one namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_TaxpayerId;
        
        private string m_PersonId;
        
        [AlbPropertyAttribute("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The name is annotated with bounds of 1 to 500 characters through the Alb attributes. The
        /// setter enforces neither bound.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование документа")]
        [AlbMaxLengthAttribute(500)]
        [AlbMinLengthAttribute(1)]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The identifier is annotated with bounds of 1 to 50 characters, so "" and a 51-character
        /// value fall outside the range. The setter still stores them.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его р" +
        "егистрации")]
        [AlbMaxLengthAttribute(50)]
        [AlbMinLengthAttribute(1)]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Like PaymentDate, this is tagged "DateTime" but typed as string, and the setter applies
        /// no parsing or format check.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The bounds are 1 to 20 characters, the same as PersonId. The two properties differ in
        /// prefix and namespace string, so moving one of them means updating both AlbProperty
        /// entries.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков" +
        " страны регистрации налогоплательщика")]
        [AlbMaxLengthAttribute(20)]
        [AlbMinLengthAttribute(1)]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// This is the only property in the class tied to the CA SimpleDataObjects v1.4.4
        /// namespace. It keeps the 1 to 20 length bounds and has a bare setter with no checks.
        /// </summary>
        [AlbPropertyAttribute("5.14.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbMaxLengthAttribute(20)]
        [AlbMinLengthAttribute(1)]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
    }
}
