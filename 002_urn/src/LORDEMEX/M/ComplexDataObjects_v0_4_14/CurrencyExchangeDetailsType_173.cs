/*
 * Holds one currency exchange quote in seven fields, each behind a property that stores and
 * returns the value as given, without conversion or checks. The class runs no logic of its own.
 * Everything else sits in the attributes on each property: a namespace prefix and URI, a running
 * number from 1 to 7, the element kind and a type hint, repeated identically for model versions
 * 5.22.0 through 5.26.0. Numbers and the timestamp are kept as strings, so their format limits
 * appear only in facet and pattern attributes. A new instance holds each field's default until a
 * caller assigns it.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о курсе валюты
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о курсе валюты")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CurrencyExchangeDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CurrencyExchangeDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CurrencyExchangeDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CurrencyExchangeDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CurrencyExchangeDetails")]
    public class CurrencyExchangeDetailsType_173 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for SourceCurrencyCode, the currency being priced; it keeps its type's
        /// default value until the setter runs.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyCodeType_25 m_SourceCurrencyCode;
        
        /// <summary>
        /// Kept as text rather than a number, so whatever string the caller supplies is stored
        /// unchanged; the Decimal hint and eight-digit total on the property only describe the
        /// expected form.
        /// </summary>
        private string m_SourceCurrencyUnitQuantity;
        
        /// <summary>
        /// Backing store for TargetCurrencyCode, the other side of the quote: the currency in which
        /// the rate is expressed.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyCodeType_25 m_TargetCurrencyCode;

        /// <summary>
        /// Text form of the target unit quantity; like the source quantity, it is not parsed when
        /// set.
        /// </summary>
        private string m_TargetCurrencyUnitQuantity;
        
        /// <summary>
        /// Text form of the market identifier; the only shape rule is the pattern attribute on
        /// MarketId, which the setter does not apply.
        /// </summary>
        private string m_MarketId;
        
        /// <summary>
        /// Rate kept as text so its exact digits survive as given; the allowed size is declared on
        /// CurrencyConversionRate, not checked here.
        /// </summary>
        private string m_CurrencyConversionRate;
        
        /// <summary>
        /// Timestamp kept as a string with a DateTime hint, so no time zone or format conversion
        /// happens on assignment.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// Кодовое обозначение базовой валюты
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение базовой валюты")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyCodeType_25 SourceCurrencyCode {
            get {
                return this.m_SourceCurrencyCode;
            }
            // Assigns directly with no null or range check; a caller that clears this field gets
            // the cleared value back from the getter.
            set {
                this.m_SourceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Количество единиц базовой валюты
        /// </summary>
        [System.ComponentModel.Description("Количество единиц базовой валюты")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SourceCurrencyUnitQuantity {
            // Returns exactly the stored string, or null if it was never set; callers needing a
            // number must parse it themselves.
            get {
                return this.m_SourceCurrencyUnitQuantity;
            }
            // Accepts any string. For example, "123456789" has nine digits and exceeds the
            // declared total of 8, yet is still stored, because the facet is never consulted here.
            set {
                this.m_SourceCurrencyUnitQuantity = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение котируемой валюты
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение котируемой валюты")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyCodeType_25 TargetCurrencyCode {
            // Returns the target currency code with no comparison against SourceCurrencyCode, so
            // both sides may hold the same code.
            get {
                return this.m_TargetCurrencyCode;
            }
            set {
                this.m_TargetCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Количество единиц котируемой валюты
        /// </summary>
        [System.ComponentModel.Description("Количество единиц котируемой валюты")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TargetCurrencyUnitQuantity {
            // Holds how many target units the quote refers to; the class never relates it to
            // SourceCurrencyUnitQuantity or the rate.
            get {
                return this.m_TargetCurrencyUnitQuantity;
            }
            // Same behaviour as the source quantity setter: stored verbatim, and the eight-digit
            // limit applies only where the attribute is read.
            set {
                this.m_TargetCurrencyUnitQuantity = value;
            }
        }
        
        /// <summary>
        /// Идентификационный код регулируемого рынка (биржы)
        /// </summary>
        [System.ComponentModel.Description("Идентификационный код регулируемого рынка (биржы)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{4}")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MarketId {
            // Returns the stored identifier, which may be null, empty or lowercase, because
            // nothing here enforces the pattern.
            get {
                return this.m_MarketId;
            }
            // The RegularExpression attribute demands exactly four uppercase Latin letters across
            // the whole string. Under DataAnnotations validation, "ABCD" passes while "abcd" and
            // "ABCDE" fail, and a null or empty value counts as valid. This setter itself accepts
            // all of them.
            set {
                this.m_MarketId = value;
            }
        }
        
        /// <summary>
        /// Цена единицы базовой валюты, выраженная в единицах котируемой валюты
        /// </summary>
        [System.ComponentModel.Description("Цена единицы базовой валюты, выраженная в единицах котируемой валюты")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(4)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyConversionRate {
            // Returns the rate text as stored, with no rounding or normalisation of trailing
            // zeros.
            get {
                return this.m_CurrencyConversionRate;
            }
            // Declared limits are 24 digits in total, 4 of them after the point, which leaves at
            // most 20 before it. For example, "92.5000" has six digits with four fractional and
            // fits, but "92.50001" has five fractional digits and would exceed the facet. This
            // setter stores either one unchanged.
            set {
                this.m_CurrencyConversionRate = value;
            }
        }
        
        /// <summary>
        /// Дата и время, на которые установлен курс валюты
        /// </summary>
        [System.ComponentModel.Description("Дата и время, на которые установлен курс валюты")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            // Returns the timestamp string exactly as assigned, so its format depends entirely on
            // the caller.
            get {
                return this.m_EventDateTime;
            }
            // No parsing happens here, so an invalid or empty date string is stored without error
            // and surfaces only where the DateTime hint is acted upon.
            set {
                this.m_EventDateTime = value;
            }
        }
    }
}
