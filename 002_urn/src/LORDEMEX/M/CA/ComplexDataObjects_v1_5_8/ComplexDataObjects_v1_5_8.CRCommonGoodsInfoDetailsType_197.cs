/*
 * Serializable data holders for the detail blocks of a customs receipt order exchange.
 * CRExchDetailsType_78 is the top block here: it holds a type block, a currency block, a summary
 * goods block and a list of per-goods rows, and each row carries its own mass, quantity, value and
 * payment lists. CRCommonPaymentDetailsType_245 separately groups a payable total with lists of
 * actual payments and payment-kind entries, all of which are classes declared here. Every class
 * derives from AlbModel.AlbModelBase and has no logic: each property reads or writes one private
 * field, and AlbModel and DataAnnotations attributes carry element names, prefixes, namespaces,
 * element order and value limits for whatever code maps or checks these objects. No constructors
 * are declared, so string and array fields start as null, and no call order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    
    
    /// <summary>
    /// Summary goods block that CRExchDetailsType_78 exposes as CRCommonGoodsInfoDetails. It holds
    /// one overall mass and a list of total value amounts, as elements 1 and 2 of the
    /// CRCommonGoodsInfoDetails element in the CA complex-data namespace.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRCommonGoodsInfoDetails")]
    public class CRCommonGoodsInfoDetailsType_197 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The CLR type comes from the v0_4_11 simple namespace, but the AlbProperty on
        /// TotalMassMeasure names the casdo prefix and the CA simple-data namespace. The CLR
        /// namespace and the XML namespace are set separately, so editing one leaves the other
        /// unchanged.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalMassMeasure;
        
        /// <summary>
        /// The property neither copies nor checks this array on get or set. A caller that keeps the
        /// array it assigned, or the one it read back, shares it with this object, so changing an
        /// element in place changes this object's value too.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123[] m_CAValueAmount;

        [System.ComponentModel.Description("Общий вес")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalMassMeasure {
            get {
                return this.m_TotalMassMeasure;
            }
            set {
                this.m_TotalMassMeasure = value;
            }
        }

        /// <summary>
        /// The array type allows several amounts. This class neither sums them nor compares them
        /// with the per-row CAValueAmount lists in CRExchGoodsDetailsType_9.
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или услуг)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123[] CAValueAmount {
            // Returns null until a value is set. No empty array is created lazily, so callers must
            // check for null before enumerating.
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Payment summary. Its elements are numbered 1 to 3 in the attributes: TotalAmount,
    /// FactPaymentDetails, CustomsTaxModeCodeDetails. None of the three is derived from another
    /// here, so a total that differs from the sum of the listed payments is stored exactly as
    /// given.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о взимаемых платежах ТПО")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRCommonPaymentDetails")]
    public class CRCommonPaymentDetailsType_245 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
        
        private FactPaymentDetailsType_197[] m_FactPaymentDetails;
        
        private CustomsTaxModeCodeDetailsType_60[] m_CustomsTaxModeCodeDetails;

        [System.ComponentModel.Description("Общая сумма, подлежащая уплате")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// The cacdo prefix goes with the CA complex-data namespace and is used for every property
        /// here whose type is a class from this namespace. The casdo prefix marks CA simple-data
        /// elements. Keep that pairing when adding a property.
        /// </summary>
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType_197[] FactPaymentDetails {
            get {
                // Null means no payments have been assigned. An empty array is a distinct state,
                // and the getter never turns one into the other.
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }

        [System.ComponentModel.Description("Сведения об уплачиваемом платеже")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeDetailsType_60[] CustomsTaxModeCodeDetails {
            get {
                return this.m_CustomsTaxModeCodeDetails;
            }
            set {
                this.m_CustomsTaxModeCodeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// One actual payment: kind code, amount, exchange rate, payment-method code, confirming
    /// document and payment date, as elements 1 to 6. The kind code uses the same
    /// CustomsTaxModeCodeType_168 as CustomsTaxModeCodeDetailsType_60, but nothing here links a
    /// payment to a matching kind entry.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о фактическом платеже")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FactPaymentDetails")]
    public class FactPaymentDetailsType_197 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_CAPaymentNAmount;
        
        /// <summary>
        /// A single rate per payment, unlike the ExchangeRate array on CRCurrencyDetailsType_111.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 m_ExchangeRate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 m_CustomsTaxPaymentMethodCode;
        
        private PaymentDocDetailsType_75 m_PaymentDocDetails;
        
        /// <summary>
        /// The date is kept as text. The DateTime hint in the attribute is its only type
        /// information.
        /// </summary>
        private string m_PaymentDate;

        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        [System.ComponentModel.Description("Сумма платежа")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }

        [System.ComponentModel.Description("Курс валюты платежа")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }

        [System.ComponentModel.Description("Код способа уплаты таможенных или иных платежей")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxPaymentMethodCodeType_192 CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }

        [System.ComponentModel.Description("сведения о документе, подтверждающем уплату таможенного или иного платежа")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDocDetailsType_75 PaymentDocDetails {
            get {
                return this.m_PaymentDocDetails;
            }
            set {
                this.m_PaymentDocDetails = value;
            }
        }

        /// <summary>
        /// The setter stores any string, including an empty or malformed one, without parsing it.
        /// Any date check has to happen wherever the attribute hint is read.
        /// </summary>
        [System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
    /// Pairs a payment-kind code with its readable name. Entries of this type are listed under
    /// CRCommonPaymentDetailsType_245.CustomsTaxModeCodeDetails.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о виде таможенного платежа")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsTaxModeCodeDetails")]
    public class CustomsTaxModeCodeDetailsType_60 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;
        
        private string m_CustomsTaxModeName;

        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// The declared length range is 1 to 300 characters. A 300-character name is inside it; an
        /// empty string or a 301-character name is outside it. The range lives only in the
        /// attributes, and the setter stores any value, null included.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида налогов, сборов или иного платежа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeName {
            get {
                return this.m_CustomsTaxModeName;
            }
            set {
                this.m_CustomsTaxModeName = value;
            }
        }
    }
    
    /// <summary>
    /// Currency block held in CRExchDetailsType_78.CRCurrencyDetails. It names the payment currency
    /// by text, letter code and numeric code, and adds a list of exchange rates and the date the
    /// rate applies. These fields are independent: nothing here checks that the name and both codes
    /// refer to the same currency.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о валюте платежа ТПО")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRCurrencyDetails")]
    public class CRCurrencyDetailsType_111 : AlbModel.AlbModelBase {
        
        private string m_CurrencyName;
        
        /// <summary>
        /// Both code types come from the v0_4_11 simple namespace, and their attributes use the
        /// matching csdo prefix. CurrencyName and the rate fields use casdo instead.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyCodeType_143 m_UnifiedCurrencyCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Unlike FactPaymentDetailsType_197, which holds one rate, this block holds an array of
        /// rates. The array reference is shared with callers, not copied.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119[] m_ExchangeRate;
        
        private string m_ExchangeRateDate;

        /// <summary>
        /// Length bound of 1 to 40 characters: a 40-character name fits and a 41-character one does
        /// not. The setter does not enforce the bound.
        /// </summary>
        [System.ComponentModel.Description("Наименование валюты платежа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName {
            get {
                return this.m_CurrencyName;
            }
            set {
                this.m_CurrencyName = value;
            }
        }

        [System.ComponentModel.Description("Кодовое буквенное обозначение валюты платежа")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyCodeType_143 UnifiedCurrencyCode {
            get {
                return this.m_UnifiedCurrencyCode;
            }
            set {
                this.m_UnifiedCurrencyCode = value;
            }
        }

        [System.ComponentModel.Description("Кодовое цифровое обозначение валюты платежа")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }

        [System.ComponentModel.Description("Курс валюты")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119[] ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Text with a DateTime hint, like PaymentDate. It is stored unparsed, so any string the
        /// caller assigns is kept as is.
        /// </summary>
        [System.ComponentModel.Description("Дата применения курса валюты (для Российской Федерации)")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExchangeRateDate {
            get {
                return this.m_ExchangeRateDate;
            }
            set {
                this.m_ExchangeRateDate = value;
            }
        }
    }
    
    /// <summary>
    /// Top block, described as data from the customs receipt order. It gathers eight parts in
    /// element order 1 to 8: type codes, reference-number details, additional page count, currency,
    /// summary goods data, goods rows, payment rows and free-text notes. The numbering follows
    /// declaration order, so the attribute numbers, not member position, fix the sequence when
    /// properties are rearranged.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения из таможенного приходного ордера")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRExchDetails")]
    public class CRExchDetailsType_78 : AlbModel.AlbModelBase {
        
        private CRTypeDetailsType_196 m_CRTypeDetails;
        
        private CustomsReceiptIdDetailsType_173 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// The page count is held as a string with a Decimal hint. AlbTotalDigitsFacet(6) declares
        /// at most six digits in total, so 999999 fits and 1000000, with seven digits, does not.
        /// The setter itself accepts any text.
        /// </summary>
        private string m_AddPageQuantity;
        
        private CRCurrencyDetailsType_111 m_CRCurrencyDetails;
        
        private CRCommonGoodsInfoDetailsType_197 m_CRCommonGoodsInfoDetails;
        
        /// <summary>
        /// Goods rows come at position 6, before payment rows at 7. Each row is a full
        /// CRExchGoodsDetailsType_9 with its own nested arrays.
        /// </summary>
        private CRExchGoodsDetailsType_9[] m_CRExchGoodsDetails;
        
        private CRExchPaymentDetailsType_63[] m_CRExchPaymentDetails;
        
        /// <summary>
        /// Many note strings, one property. The attribute pairs a String[] hint with a single
        /// position, 8.
        /// </summary>
        private string[] m_AdditionalInfoText;

        [System.ComponentModel.Description("Тип таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRTypeDetailsType_196 CRTypeDetails {
            get {
                return this.m_CRTypeDetails;
            }
            set {
                this.m_CRTypeDetails = value;
            }
        }

        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_173 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }

        [System.ComponentModel.Description("Количество добавочных листов")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity {
            get {
                return this.m_AddPageQuantity;
            }
            set {
                this.m_AddPageQuantity = value;
            }
        }

        [System.ComponentModel.Description("Сведения о валюте платежа")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRCurrencyDetailsType_111 CRCurrencyDetails {
            get {
                return this.m_CRCurrencyDetails;
            }
            set {
                this.m_CRCurrencyDetails = value;
            }
        }

        [System.ComponentModel.Description("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о товарах или услугах)")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRCommonGoodsInfoDetailsType_197 CRCommonGoodsInfoDetails {
            get {
                return this.m_CRCommonGoodsInfoDetails;
            }
            set {
                this.m_CRCommonGoodsInfoDetails = value;
            }
        }

        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsDetailsType_9[] CRExchGoodsDetails {
            get {
                return this.m_CRExchGoodsDetails;
            }
            set {
                this.m_CRExchGoodsDetails = value;
            }
        }

        [System.ComponentModel.Description("Сведения об уплате платежей")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchPaymentDetailsType_63[] CRExchPaymentDetails {
            get {
                return this.m_CRExchPaymentDetails;
            }
            set {
                this.m_CRExchPaymentDetails = value;
            }
        }

        /// <summary>
        /// The 1 to 4000 length range is declared once, on the array property as a whole. The
        /// getter returns the stored array itself.
        /// </summary>
        [System.ComponentModel.Description("Представленные документы (дополнительная информация)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// Receipt type block: a purpose code, an object code and a transport-mode code, as elements 1
    /// to 3 of CRTypeDetails.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о коде типа ТПО")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRTypeDetails")]
    public class CRTypeDetailsType_196 : AlbModel.AlbModelBase {
        
        private string m_CRPurposeCode;
        
        private string m_CRObjectCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;

        /// <summary>
        /// StringLength(2) sets only a maximum of two characters, with no minimum. Under
        /// DataAnnotations validation "AB" and "A" pass, "ABC" fails, and null counts as valid. The
        /// attribute itself checks only the upper bound of the two-letter code in the description.
        /// </summary>
        [System.ComponentModel.Description("двузначный буквенный код цели перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRPurposeCode {
            get {
                return this.m_CRPurposeCode;
            }
            set {
                this.m_CRPurposeCode = value;
            }
        }

        /// <summary>
        /// Same rule as CRPurposeCode: at most two characters under StringLength, with null and
        /// shorter values accepted by that attribute.
        /// </summary>
        [System.ComponentModel.Description("двузначный буквенный код способа перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRObjectCode {
            get {
                return this.m_CRObjectCode;
            }
            set {
                this.m_CRObjectCode = value;
            }
        }

        /// <summary>
        /// The transport-mode code uses the shared UnifiedCode20Type_165 from the v0_4_11 namespace
        /// and the csdo prefix, not a CA-specific type.
        /// </summary>
        [System.ComponentModel.Description("Код вида транспорта")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
    
    /// <summary>
    /// One goods row of CRExchDetailsType_78.CRExchGoodsDetails, in element order 1 to 9: ordinal,
    /// kind code, commodity code, description lines, gross mass, net mass, quantity entries, value
    /// amounts and accrued-payment entries. Five of these nine members are arrays or nested blocks
    /// that are never copied on get or set.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType_9 : AlbModel.AlbModelBase {
        
        private string m_ConsignmentItemOrdinal;
        
        private string m_CRCommodityKindCode;
        
        private string m_CommodityCode;
        
        private string[] m_GoodsDescriptionText;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType_47[] m_GoodsMeasureDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123[] m_CAValueAmount;
        
        private CRExchGoodsPaymentsDetailsType_69[] m_CRExchGoodsPaymentsDetails;

        /// <summary>
        /// The ordinal is text with a Decimal hint and at most three digits in total: "1" and "999"
        /// fit, "1000" does not. Nothing here checks that ordinals are unique or sequential across
        /// the rows of CRExchDetailsType_78.
        /// </summary>
        [System.ComponentModel.Description("порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// StringLength(1) allows at most one character. An empty string or null also passes that
        /// attribute's check.
        /// </summary>
        [System.ComponentModel.Description("признак кода заявляемого товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode {
            get {
                return this.m_CRCommodityKindCode;
            }
            set {
                this.m_CRCommodityKindCode = value;
            }
        }

        /// <summary>
        /// The pattern accepts only whole strings of 2, 4 or 6 digits, or of 8 to 10 digits. "12",
        /// "1234", "123456" and "1234567890" match; "123" (3 digits), "1234567" (7) and any
        /// 11-digit string do not. RegularExpressionAttribute treats null and empty values as
        /// valid, so the pattern alone does not make the code required.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение товара")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Description text split across entries of an array. The 1 to 250 length limit is declared
        /// on the property, and the String[] hint marks it as repeating.
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Gross and net mass share one measure type and are separate elements, 5 and 6. No
        /// relation between them, such as net not exceeding gross, is checked here.
        /// </summary>
        [System.ComponentModel.Description("Масса объекта с упаковкой (тарой)")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        [System.ComponentModel.Description("Масса объекта без упаковки (тары)")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Quantity entries with their units, as an array. Several measures per row can be given,
        /// and none is derived from the mass fields.
        /// </summary>
        [System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_47[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Per-row value amounts. Nothing in this file adds them into
        /// CRCommonGoodsInfoDetailsType_197.CAValueAmount, so the row values and the summary total
        /// are kept consistent only by whoever fills them.
        /// </summary>
        [System.ComponentModel.Description("стоимость товаров или услуг")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Accrued payments for this row, at the last position, 9. They are held independently of
        /// the actual payments in FactPaymentDetailsType_197, and no totals are recomputed when
        /// either list changes.
        /// </summary>
        [System.ComponentModel.Description("Сведения о начисленном платеже")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsPaymentsDetailsType_69[] CRExchGoodsPaymentsDetails {
            get {
                return this.m_CRExchGoodsPaymentsDetails;
            }
            set {
                this.m_CRExchGoodsPaymentsDetails = value;
            }
        }
    }
}
