/*
 * Records one currency exchange rate: a source currency and its unit count, a target currency and
 * its unit count, a market identifier, the rate, and the date and time the rate applies to. The
 * quantities and the rate are held as strings even though their attributes name Decimal, so this
 * class does no arithmetic or parsing. Each property passes directly through to its field. The
 * class never computes one value from another, so a rate that disagrees with the unit counts is
 * kept as set.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о курсе валюты
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о курсе валюты")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "CurrencyExchangeDetails")]
    public class CurrencyExchangeDetailsType_47 : global::LorvaVel.LorvaVelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyCodeType_55 m_SourceCurrencyCode;

        private string m_SourceCurrencyUnitQuantity;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyCodeType_55 m_TargetCurrencyCode;

        private string m_TargetCurrencyUnitQuantity;

        private string m_MarketId;

        private string m_CurrencyConversionRate;

        private string m_EventDateTime;


        /// <summary>
        /// The source and target codes share the type UnifiedCurrencyCodeType_55, and nothing stops
        /// both from holding the same currency.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение базовой валюты")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "SourceCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyCodeType_55 SourceCurrencyCode
        {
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
        /// Read as an XML Schema totalDigits facet, the value 8 allows up to eight digits in all:
        /// "100" and "12345678" fit, "123456789" does not. The string setter checks none of this.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество единиц базовой валюты")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "SourceCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SourceCurrencyUnitQuantity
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
        /// The quote currency. Per the rate's description, CurrencyConversionRate gives units of
        /// this currency per unit of the source currency.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение котируемой валюты")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "TargetCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyCodeType_55 TargetCurrencyCode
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
        /// Has the same eight-digit facet as SourceCurrencyUnitQuantity and is likewise stored as
        /// unparsed text.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество единиц котируемой валюты")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "TargetCurrencyUnitQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TargetCurrencyUnitQuantity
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
        /// Under the DataAnnotations pattern the whole value must be exactly four uppercase Latin
        /// letters: "ABCD" matches, but "abcd" and "ABC" do not. That attribute accepts null or
        /// empty.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификационный код регулируемого рынка (биржы)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{4}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "MarketId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarketId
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
        /// Read as XML Schema facets, total digits 24 and fraction digits 4 allow at most four
        /// digits after the point and at most 20 before it. For example, "74.1234" fits, but
        /// "74.12345" has five fraction digits and does not.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цена единицы базовой валюты, выраженная в единицах котируемой валюты")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CurrencyConversionRate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyConversionRate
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
        /// Held as a string like the other date members; the setter keeps whatever text it is
        /// given.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время, на которые установлен курс валюты")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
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
