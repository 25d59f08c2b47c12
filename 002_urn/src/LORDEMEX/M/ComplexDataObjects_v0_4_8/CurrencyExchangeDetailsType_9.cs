/*
 * Represents a currency exchange rate: a base and a quoted currency code, the number of units of
 * each, a market identifier, the rate itself and the moment the rate applies to. Every property
 * only reads or writes its private field. Numeric and date values are kept as strings even where
 * the attributes name Decimal or DateTime, so no parsing, rounding or culture handling happens
 * here. The format rules are carried by attributes, and the setters do not apply them. Each
 * AlbProperty is given twice, once per schema version string, with positions 1 to 7 in declaration
 * order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о курсе валюты")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CurrencyExchangeDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CurrencyExchangeDetails")]
    public class CurrencyExchangeDetailsType_9 : AlbModel.AlbModelBase {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyCodeType_170 m_SourceCurrencyCode;
        private string m_SourceCurrencyUnitQuantity;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyCodeType_170 m_TargetCurrencyCode;
        private string m_TargetCurrencyUnitQuantity;
        private string m_MarketId;
        private string m_CurrencyConversionRate;
        private string m_EventDateTime;
        
        [System.ComponentModel.Description("Кодовое обозначение базовой валюты")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyCodeType_170 SourceCurrencyCode {
            get {
                return this.m_SourceCurrencyCode;
            }
            set {
                this.m_SourceCurrencyCode = value;
            }
        }
        
        [System.ComponentModel.Description("Количество единиц базовой валюты")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SourceCurrencyUnitQuantity {
            get {
                return this.m_SourceCurrencyUnitQuantity;
            }
            set {
                this.m_SourceCurrencyUnitQuantity = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение котируемой валюты")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyCodeType_170 TargetCurrencyCode {
            get {
                return this.m_TargetCurrencyCode;
            }
            set {
                this.m_TargetCurrencyCode = value;
            }
        }
        
        [System.ComponentModel.Description("Количество единиц котируемой валюты")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TargetCurrencyUnitQuantity {
            get {
                return this.m_TargetCurrencyUnitQuantity;
            }
            set {
                this.m_TargetCurrencyUnitQuantity = value;
            }
        }
        
        [System.ComponentModel.Description("Идентификационный код регулируемого рынка (биржы)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{4}")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MarketId {
            get {
                return this.m_MarketId;
            }
            set {
                this.m_MarketId = value;
            }
        }
        
        [System.ComponentModel.Description("Цена единицы базовой валюты, выраженная в единицах котируемой валюты")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(4)]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyConversionRate {
            get {
                return this.m_CurrencyConversionRate;
            }
            set {
                this.m_CurrencyConversionRate = value;
            }
        }
        
        [System.ComponentModel.Description("Дата и время, на которые установлен курс валюты")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
    }
}
