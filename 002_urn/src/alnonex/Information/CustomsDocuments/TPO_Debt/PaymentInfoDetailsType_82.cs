/*
 * Holds one payment line of a customs debt document as plain mutable fields. Each field is exposed
 * through a property whose attributes map it to an XML element under the "tpodbt" prefix for
 * schema versions 5.16.0 through 5.22.0. Version 5.19.0 is mapped to the 5.18.0 namespace on the
 * class and on every property, so those two versions share element names and namespace. The
 * properties carry an increasing integer from 1 to 10 in declaration order. The class performs no
 * conversion, validation or calculation: every accessor only reads or writes its backing field.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Детальные сведения о платеже
    /// </summary>
    [Serializable()]
    [Description("Детальные сведения о платеже")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class PaymentInfoDetailsType_82 : AlbModelBase {
        
        /// <summary>
        /// Backing text for the payment kind code. The property declares a maximum length of 4
        /// characters through StringLengthAttribute, which a DataAnnotations validator accepts when
        /// null or empty, so "1010" passes while "10101" fails.
        /// </summary>
        private string m_PaymentModeCode;
        
        /// <summary>
        /// Backing text for the payment name, declared with a minimum length of 1 and a maximum of
        /// 250. Those facets are attributes only, so an empty string or a 300-character string is
        /// still stored here until some validator inspects the attributes.
        /// </summary>
        private string m_PaymentName;
        
        /// <summary>
        /// Backing text for the charge base. The mapping names its XML type "Decimal", but the
        /// value stays a string, so callers format and parse it themselves. The declared facets
        /// allow at most 24 digits, at most 6 after the point, and nothing below 0: "1500.125" has
        /// 7 digits with 3 fractional and fits, while "-1" breaks the minimum.
        /// </summary>
        private string m_TaxBase;
        
        /// <summary>
        /// Backing text for the unit code of the charge base, declared as 1 to 18 characters.
        /// Nothing here ties it to TaxBase, so either can be set without the other.
        /// </summary>
        private string m_TaxBaseQualifierCode;
        
        /// <summary>
        /// Backing text for a three-digit currency code. RegularExpressionAttribute must match the
        /// whole value, so "840" passes while "84", "8400" and "USD" fail. A null or empty value is
        /// accepted by that pattern check.
        /// </summary>
        private string m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Nested rate details object, the only property here whose mapping passes no type name. It
        /// is null until assigned.
        /// </summary>
        private RateDetailsType_199 m_RateDetails;
        
        /// <summary>
        /// Backing text for the weight ratio, with the same declared facets as TaxBase:
        /// non-negative, up to 24 digits, at most 6 after the point. So "0.000001" fits, while
        /// "0.0000001" has 7 fractional digits and does not.
        /// </summary>
        private string m_WeightRatioNumber;
        
        /// <summary>
        /// Backing text for the date the rate applies from. The mapping names "DateTime", yet no
        /// parsing happens here, so any string is stored and its format depends on whoever assigns
        /// it.
        /// </summary>
        private string m_DutyTaxFreeRateDate;
        
        /// <summary>
        /// Backing text for the calculated amount, declared with at most 20 digits and 2 after the
        /// point, so "1234.56" fits and "1234.567" does not. Unlike TaxBase and WeightRatioNumber,
        /// no minimum facet is declared, so these attributes do not exclude a negative amount.
        /// </summary>
        private string m_CAPaymentAmount;
        
        /// <summary>
        /// Backing text for the currency of the calculated amount, limited to 3 characters by
        /// StringLengthAttribute. Unlike UnifiedCurrencyN3Code there is no pattern, so letters such
        /// as "EUR" and digits both pass.
        /// </summary>
        private string m_CACurrencyCode;
        
        /// <summary>
        /// Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей
        /// </summary>
        [Description("Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [AlbProperty("5.16.0", "tpodbt", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tpodbt", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tpodbt", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tpodbt", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tpodbt", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tpodbt", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tpodbt", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // Returns the stored string unchanged, or null when never set, with no trimming or
            // defaulting.
            get {
                return this.m_PaymentModeCode;
            }
            // Stores the value as given. The length limit is not checked on assignment, so a
            // too-long code only fails when a validator reads the attributes.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование платежа
        /// </summary>
        [Description("Наименование платежа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbProperty("5.16.0", "tpodbt", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tpodbt", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tpodbt", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tpodbt", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tpodbt", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tpodbt", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tpodbt", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentName {
            // Returns the stored name as is, so an empty string set earlier comes back empty
            // despite the minimum length declaration.
            get {
                return this.m_PaymentName;
            }
            // Assigns without length checks. Enforcing the 1 to 250 range falls to whatever reads
            // the AlbMinLength and AlbMaxLength attributes.
            set {
                this.m_PaymentName = value;
            }
        }
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        [Description("Основа начисления")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.16.0", "tpodbt", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tpodbt", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tpodbt", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tpodbt", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tpodbt", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tpodbt", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tpodbt", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBase {
            // Returns the decimal text exactly as stored; separators or leading zeros chosen by a
            // caller are not normalized here.
            get {
                return this.m_TaxBase;
            }
            // Accepts any string, including non-numeric text. The digit and minimum facets are
            // declarations, not checks made by this setter.
            set {
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Код единицы основы начисления платежа (специфическая ставка)
        /// </summary>
        [Description("Код единицы основы начисления платежа (специфическая ставка)")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(18)]
        [AlbProperty("5.16.0", "tpodbt", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tpodbt", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tpodbt", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tpodbt", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tpodbt", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tpodbt", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tpodbt", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxBaseQualifierCode {
            // Returns the unit code without cross-checking it against TaxBase.
            get {
                return this.m_TaxBaseQualifierCode;
            }
            // Stores the unit code as given; clearing it to null leaves TaxBase untouched.
            set {
                this.m_TaxBaseQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты основы начисления (адвалорная ставка)
        /// </summary>
        [Description("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [AlbProperty("5.16.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tpodbt", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnifiedCurrencyN3Code {
            // Returns the code text, which may still be null or fail the three-digit pattern,
            // since nothing checks it on the way in.
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            // Stores the code without applying the three-digit pattern; a value like "84" is kept
            // as is.
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [Description("Сведения о ставке платежа, используемой при расчете")]
        [AlbProperty("5.16.0", "tpodbt", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "tpodbt", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "tpodbt", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "tpodbt", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "tpodbt", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "tpodbt", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "tpodbt", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RateDetailsType_199 RateDetails {
            // Returns the same nested instance that was assigned, so changes made through the
            // returned object show up in this payment line.
            get {
                return this.m_RateDetails;
            }
            // Keeps a reference to the passed object rather than a copy. Assigning one instance to
            // two payment lines makes them share its state.
            set {
                this.m_RateDetails = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент
        /// </summary>
        [Description("Весовой коэффициент")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.16.0", "tpodbt", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tpodbt", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tpodbt", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tpodbt", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tpodbt", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tpodbt", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tpodbt", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber {
            // Returns the ratio text unchanged, or null when never set.
            get {
                return this.m_WeightRatioNumber;
            }
            // Stores the ratio text without parsing, so "1,5" and "1.5" are kept as distinct
            // strings.
            set {
                this.m_WeightRatioNumber = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки
        /// </summary>
        [Description("Дата применения ставки")]
        [AlbProperty("5.16.0", "tpodbt", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "tpodbt", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "tpodbt", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "tpodbt", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "tpodbt", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "tpodbt", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "tpodbt", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFreeRateDate {
            // Returns the date text in whatever form it was set.
            get {
                return this.m_DutyTaxFreeRateDate;
            }
            // Stores the date string without converting it to DateTime, so a caller that needs a
            // date must parse it.
            set {
                this.m_DutyTaxFreeRateDate = value;
            }
        }
        
        /// <summary>
        /// Исчисленная сумма
        /// </summary>
        [Description("Исчисленная сумма")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.16.0", "tpodbt", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tpodbt", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tpodbt", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tpodbt", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tpodbt", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tpodbt", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tpodbt", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CAPaymentAmount {
            // Returns the amount text as stored; it is not recomputed from TaxBase, the rate or
            // WeightRatioNumber.
            get {
                return this.m_CAPaymentAmount;
            }
            // Stores the amount as given; nothing here derives it from the other fields or rounds
            // it to 2 decimals.
            set {
                this.m_CAPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Код валюты
        /// </summary>
        [Description("Код валюты")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [AlbProperty("5.16.0", "tpodbt", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tpodbt", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tpodbt", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tpodbt", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tpodbt", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tpodbt", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tpodbt", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CACurrencyCode {
            // Returns the currency code unchanged.
            get {
                return this.m_CACurrencyCode;
            }
            // Stores the code without checking its length or matching it to UnifiedCurrencyN3Code.
            set {
                this.m_CACurrencyCode = value;
            }
        }
    }
}
