/*
 * Holds three data records for customs payment exchange: a charged payment, a payment actually
 * made, and the result of processing a customs receipt order. Each class derives from LorvaVelBase
 * and keeps one private field per public property. Getters return the field and setters assign it
 * unchanged, with no checks, so null, empty text or out-of-range values are all stored as given.
 * All schema information sits in attributes: WelvavioClass names the XML type per schema version,
 * and WelvavioProperty gives each member a prefix, element name, namespace and a running number
 * per version. Type hints, digit facets and length limits are declared only as metadata, and
 * nothing in these classes enforces them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    
    /// <summary>
    /// Each WelvavioClass line maps this class to the same XML type for one of three schema
    /// versions. Supporting another version means adding a line here and a matching
    /// WelvavioProperty line on every property below, or that version will not see the members.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchGoodsPaymentsDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchGoodsPaymentsDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchGoodsPaymentsDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о начисленном платеже")]
    public class CRExchGoodsPaymentsDetailsType_20 : LorvaVelBase {
        
        /// <summary>
        /// The nine fields below back the nine properties one to one, and nothing else in the class
        /// reads or writes them, so each property is the only way to reach its value.
        /// </summary>
        private CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
    
        /// <summary>
        /// Kept as text even though the property metadata declares Decimal, so the stored string is
        /// exactly what the caller supplied, including its number format.
        /// </summary>
        private string m_TaxBaseMeasure;
    
        private UnifiedCurrencyN3CodeType_129 m_UnifiedCurrencyN3Code;
    
        private UnifiedCode20Type_8 m_UnifiedMeasurementUnitCode;
    
        private DutyTaxFeeRateDetailsType_9 m_EffectiveCustomsRateDetails;
    
        /// <summary>
        /// Text rather than a DateTime value, matching the DateTime hint on its property; nothing
        /// parses it when it is assigned.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
    
        private CustomsTaxPaymentFeatureCodeType_255 m_CustomsTaxPaymentFeatureCode;
    
        private PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
    
        private CustomsTaxPaymentMethodCodeType_218 m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// Each line lists the schema version, namespace prefix, element name, namespace, a false
        /// flag, a running number, the node kind and an optional type hint. The running numbers
        /// follow member order from 1 here to 9 on CustomsTaxPaymentMethodCode, so inserting a
        /// member in the middle without renumbering breaks that match, and each number is repeated
        /// on all three version lines.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public CustomsTaxModeCodeType_71 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                // Plain assignment with no null check, so a caller can clear the value by
                // assigning null.
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Prefix casdo pairs with the CA simple data objects v1.9.3 namespace; the last argument,
        /// Decimal, is a type hint for a member that is a string in C#.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        public string TaxBaseMeasure {
            // The facets above allow 24 digits in total, at most 6 of them after the point:
            // 123456789012345678.123456 has 18 plus 6 digits and fits, while a seventh fractional
            // digit or a 25th digit overall goes past them. Neither this getter nor the setter
            // checks either limit.
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// This and the next property use prefix csdo and the v0.4.15 simple data objects namespace
        /// instead of the CA one. By its description, this currency belongs to the payment base
        /// when an ad valorem rate applies.
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("цифровое кодовое обозначение валюты базы для исчисления платежа (адвалорная ставка)")]
        public UnifiedCurrencyN3CodeType_129 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// By its description, this unit code goes with a base measured for a specific rate, the
        /// counterpart of the currency above. The two are separate fields, and nothing here stops
        /// both or neither being set.
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение единицы измерения базы для исчисления платежа (специфическая ставка)" +
            "")]
        public UnifiedCode20Type_8 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// The only member of this class under prefix cacdo, the complex data objects namespace
        /// that the classes in this file are themselves declared in.
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о ставке платежа, ставке пени или ставке рефинансирования (ключевой ставке, " +
            "учетной ставке), используемой при расчете")]
        public DutyTaxFeeRateDetailsType_9 EffectiveCustomsRateDetails {
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Declared DateTime in the metadata but typed string, so the caller must supply the text
        /// form; the setter stores any string, including an empty one, unchanged.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Seventh in the sequence; like the tax mode code, its value type comes from the CA simple
        /// data objects namespace.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        public CustomsTaxPaymentFeatureCodeType_255 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// The amount type here differs from PaymentAmountWithCurrencyType_138, which
        /// FactPaidAmount uses in the next class, so a charged amount and a paid amount cannot be
        /// assigned to each other directly.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        public PaymentAmountWithNCurrencyType_220 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Closes the 1 to 9 sequence for this class. All three version lines repeat the same
        /// number, so any renumbering must change all three.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможен" +
            "ные органы")]
        public CustomsTaxPaymentMethodCodeType_218 CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
    }
    
    /// <summary>
    /// Two-member record of what was actually paid for one kind of payment, mapped for the same
    /// three schema versions as the class above. It shares the CustomsTaxModeCode type and the
    /// first position with the charged-payment class, but its amount uses a different amount type.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchPaymentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchPaymentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchPaymentDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об уплате платежей")]
    public class CRExchPaymentDetailsType_247 : LorvaVelBase {
        
        private CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
    
        private PaymentAmountWithCurrencyType_138 m_FactPaidAmount;
        
        /// <summary>
        /// Numbering starts again at 1 in this class, separate from the sequence in the class
        /// above.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public CustomsTaxModeCodeType_71 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Second and last position in this class; the amount type is
        /// PaymentAmountWithCurrencyType_138, without the N that the charged amount's type has.
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Фактически уплаченная сумма")]
        public PaymentAmountWithCurrencyType_138 FactPaidAmount {
            get {
                return this.m_FactPaidAmount;
            }
            set {
                this.m_FactPaidAmount = value;
            }
        }
    }
    
    /// <summary>
    /// The XML type name here is CRExchListDetails while the C# class is named
    /// CRExchResultDetailsType_66, so searching the code for the XML name will not find this class
    /// by its own name.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchListDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchListDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchListDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о результатах обработки сведений о таможенном при" +
        "ходном ордере")]
    public class CRExchResultDetailsType_66 : LorvaVelBase {
        
        private CustomsReceiptIdDetailsType_231 m_CustomsReceiptIdDetails;
    
        /// <summary>
        /// A code held as plain text. The attributes bound it to 1 to 20 characters, but the setter
        /// takes any string, so a 25-character value is stored and only the metadata marks it as
        /// too long.
        /// </summary>
        private string m_ProcessingResultV2Code;
    
        /// <summary>
        /// An array of free-text entries. The getter hands back this same array, so changing an
        /// element through the returned array changes what this object holds.
        /// </summary>
        private string[] m_DescriptionText;
        
        [WelvavioProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        public CustomsReceiptIdDetailsType_231 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// The only member of this class with an explicit String hint and length facets on a single
        /// value; it uses prefix csdo and the v0.4.15 namespace.
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение результата обработки сведений")]
        public string ProcessingResultV2Code {
            get {
                return this.m_ProcessingResultV2Code;
            }
            set {
                this.m_ProcessingResultV2Code = value;
            }
        }
        
        /// <summary>
        /// The String[] hint marks a repeated element. The 1 to 4000 length facets are declared on
        /// the array property as a whole; nothing here limits how many entries the array holds or
        /// checks the length of any entry. Null is accepted and is distinct from an empty array.
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Описание результата обработки сведений в произвольной форме")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Keeps the caller's array itself rather than a copy, so later edits the caller
                // makes to that array show up here too.
                this.m_DescriptionText = value;
            }
        }
    }
}
