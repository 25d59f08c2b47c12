/*
 * Records one currency exchange rate: the base and quoted currencies with their unit quantities, a
 * market identifier, the rate itself, and the date and time it applies to. Each numeric and date
 * value is held as a String even where the AlbProperty type name says Decimal or DateTime. As a
 * result, no arithmetic, parsing or consistency check happens in this class. The seven properties
 * are plain get/set wrappers over private fields, and their AlbProperty order numbers 1 to 7
 * follow declaration order. Constraints such as digit counts and the market-code pattern sit in
 * attributes and act only when a validator reads them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о курсе валюты
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию о курсе валюты")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CurrencyExchangeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CurrencyExchangeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CurrencyExchangeDetails")]
    public class CurrencyExchangeDetailsType_139 : AlbModelBase
    {
        /// <summary>
        /// Base currency code, held as an object of the unified currency code type; its AlbProperty
        /// passes null as the type name, as the other class-typed member here does.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyCodeType_132 m_SourceCurrencyCode;
        
        /// <summary>
        /// Base unit quantity as text, with an attribute limit of eight digits in total: "12345678"
        /// fits and "123456789" does not. Nothing here converts the text to a number, so "abc" is
        /// also stored.
        /// </summary>
        private String m_SourceCurrencyUnitQuantity;
        
        /// <summary>
        /// Quoted currency code, of the same type as the base code; nothing here prevents both
        /// codes from naming the same currency.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyCodeType_132 m_TargetCurrencyCode;
        
        /// <summary>
        /// Quoted unit quantity, with the same eight-digit limit as the base quantity. Nothing
        /// recomputes the rate when either quantity changes.
        /// </summary>
        private String m_TargetCurrencyUnitQuantity;
        
        /// <summary>
        /// The RegularExpression attribute must match the whole value, exactly four uppercase Latin
        /// letters. "ABCD" passes, while "abcd", "ABC" and "ABCDE" fail; null and empty values pass
        /// this attribute's check.
        /// </summary>
        private String m_MarketId;
        
        /// <summary>
        /// Rate as text, with attribute limits of 24 digits in total and 4 after the decimal point,
        /// which leaves up to 20 digits before it. For example, "92.5123" (6 digits, 4 fractional)
        /// fits, but "92.51234" has 5 fractional digits and does not. The class never multiplies
        /// the rate by the unit quantities; it only stores all three.
        /// </summary>
        private String m_CurrencyConversionRate;
        
        /// <summary>
        /// Date and time of the rate as text; the DateTime type name in the attribute is metadata
        /// only, and this class does no parsing or time-zone handling.
        /// </summary>
        private String m_EventDateTime;

        /// <summary>
        /// Кодовое обозначение базовой валюты
        /// </summary>
        [Description("Кодовое обозначение базовой валюты")]
        [AlbProperty("5.24.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyCodeType_132 SourceCurrencyCode
        {
            // Returns the stored code object itself rather than a copy.
            get
            {
                return this.m_SourceCurrencyCode;
            }
            set
            {
                this.m_SourceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Количество единиц базовой валюты
        /// </summary>
        [Description("Количество единиц базовой валюты")]
        [AlbTotalDigitsFacet(8)]
        [AlbProperty("5.24.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String SourceCurrencyUnitQuantity
        {
            get
            {
                return this.m_SourceCurrencyUnitQuantity;
            }
            set
            {
                this.m_SourceCurrencyUnitQuantity = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение котируемой валюты
        /// </summary>
        [Description("Кодовое обозначение котируемой валюты")]
        [AlbProperty("5.24.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyCodeType_132 TargetCurrencyCode
        {
            get
            {
                return this.m_TargetCurrencyCode;
            }
            set
            {
                this.m_TargetCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Количество единиц котируемой валюты
        /// </summary>
        [Description("Количество единиц котируемой валюты")]
        [AlbTotalDigitsFacet(8)]
        [AlbProperty("5.24.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String TargetCurrencyUnitQuantity
        {
            get
            {
                return this.m_TargetCurrencyUnitQuantity;
            }
            set
            {
                this.m_TargetCurrencyUnitQuantity = value;
            }
        }
        
        /// <summary>
        /// Идентификационный код регулируемого рынка (биржы)
        /// </summary>
        [Description("Идентификационный код регулируемого рынка (биржы)")]
        [RegularExpression("[A-Z]{4}")]
        [AlbProperty("5.24.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String MarketId
        {
            get
            {
                return this.m_MarketId;
            }
            set
            {
                this.m_MarketId = value;
            }
        }
        
        /// <summary>
        /// Цена единицы базовой валюты, выраженная в единицах котируемой валюты
        /// </summary>
        [Description("Цена единицы базовой валюты, выраженная в единицах котируемой валюты")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(4)]
        [AlbProperty("5.24.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String CurrencyConversionRate
        {
            get
            {
                return this.m_CurrencyConversionRate;
            }
            set
            {
                this.m_CurrencyConversionRate = value;
            }
        }
        
        /// <summary>
        /// Дата и время, на которые установлен курс валюты
        /// </summary>
        [Description("Дата и время, на которые установлен курс валюты")]
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }
    }
}
