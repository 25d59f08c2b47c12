/*
 * Gathers one payment record's codes, amount, rate, supporting document and date into seven
 * properties. Each property is a plain get and set over its own field with no logic linking them,
 * so setting one never changes another, and this class rejects no combination of values. Four
 * properties hold types from the SimpleDataObjects namespace, one holds PaymentDocDetailsType_188
 * from this namespace, and two hold plain strings. The attribute order arguments number the
 * properties 1 to 7 in declaration order, and every property repeats its attribute for the five
 * version strings 5.22.0 through 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    ///Сведения об уплате или неприменению мер по взысканию платежа
    ///</summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCFactPaymentDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCFactPaymentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCFactPaymentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCFactPaymentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCFactPaymentDetails")]
    [Description("Сведения об уплате или неприменению мер по взысканию платежа")]
    public class CPCFactPaymentDetailsType_208 : LorvaVelBase {
        
        /// <summary>
        /// A reference to a separately defined code object; null until assigned. Any content rules
        /// for the code belong to that type, not to this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Amount object at order 2; any currency carried with it is held inside that type, and
        /// nothing here converts it using the rate field.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount;
        
        /// <summary>
        /// Rate object at order 3, stored independently; no arithmetic in this class combines it
        /// with the amount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;
        
        /// <summary>
        /// Payment method code object at order 4; null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentMethodCodeType_137 m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// A plain string, so the only limit on it is the StringLength attribute on its property.
        /// </summary>
        private string m_CustomsTaxPaymentNoApplyCode;
        
        /// <summary>
        /// A nested complex object from this same namespace. That is why its attributes use the
        /// cacdo prefix and the ComplexDataObjects URN, rather than the casdo prefix and
        /// SimpleDataObjects URN used by the other properties.
        /// </summary>
        private PaymentDocDetailsType_188 m_PaymentDocDetails;
        
        /// <summary>
        /// Kept as text even though its attributes name DateTime, so no parsing or format check
        /// happens when it is set.
        /// </summary>
        private string m_PaymentDate;
        
        /// <summary>
        ///Кодовое обозначение вида налогов, сборов или иного платежа
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode {
            // Returns the stored reference, so changes made through it alter this record's code
            // object directly.
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Performs no null or content check; the new value replaces any previous reference.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        ///Сумма платежа
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 CAPaymentNAmount {
            // Returns the amount object itself, not a copy, so edits through it alter this record.
            get {
                return this.m_CAPaymentNAmount;
            }
            // Stored as given, including null; assigning an amount does not touch the rate or any
            // other property.
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        ///Курс валюты платежа
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Курс валюты платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate {
            // Returns the rate object held at order 3, or null if none was set.
            get {
                return this.m_ExchangeRate;
            }
            // Replaces the rate without recomputing or checking the amount; keeping the two
            // consistent is left to the caller.
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение способа уплаты таможенных или иных платежей
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение способа уплаты таможенных или иных платежей")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxPaymentMethodCodeType_137 CustomsTaxPaymentMethodCode {
            // Returns the method code reference unchanged.
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            // Stored without any check, so a record may carry both a method code and a no-apply
            // code at the same time.
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxPaymentNoApplyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются")]
        [StringLength(2)]
        public string CustomsTaxPaymentNoApplyCode {
            // Returns the stored text unchanged, with no padding or trimming.
            get {
                return this.m_CustomsTaxPaymentNoApplyCode;
            }
            // Accepts any string. StringLength(2) sets a maximum of 2 characters and no minimum,
            // and it is checked only when a DataAnnotations validator runs. So "12" and "1" pass,
            // "123" fails, and null passes because that attribute treats null as valid.
            set {
                this.m_CustomsTaxPaymentNoApplyCode = value;
            }
        }
        
        /// <summary>
        ///сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о документе, подтверждающем уплату (взыскание) таможенного и иного платежа и (или) на основании которого меры по взысканию не принимаются")]
        public PaymentDocDetailsType_188 PaymentDocDetails {
            // Returns the nested document object, or null when the record has no document set.
            get {
                return this.m_PaymentDocDetails;
            }
            // Stores the reference without copying, so later edits to the passed object show
            // through this property.
            set {
                this.m_PaymentDocDetails = value;
            }
        }
        
        /// <summary>
        ///дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        public string PaymentDate {
            // Returns the text exactly as stored; callers that need a date must parse it
            // themselves, and a value that is not a date comes back unchanged.
            get {
                return this.m_PaymentDate;
            }
            // Accepts any string. This property carries no DataAnnotations validation attribute,
            // so its format is not checked even when a validator runs.
            set {
                this.m_PaymentDate = value;
            }
        }
    }
}
