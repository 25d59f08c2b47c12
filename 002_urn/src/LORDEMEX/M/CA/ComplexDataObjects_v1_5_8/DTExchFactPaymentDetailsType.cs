/*
 * Describes one actual customs payment: the tax or fee kind code, the amount with its currency,
 * the exchange rate, the document confirming payment and an ordinal among entries of the same
 * payment kind. The five properties are plain field accessors, numbered 1 to 5 in declaration
 * order. The amount is never converted by the rate here; the two values are only stored side by
 * side. Every setter keeps its value as passed, with no validation.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    
    
    /// <summary>
    /// Сведения об уплате таможенного платежа
    /// </summary>
    [Description("Сведения об уплате таможенного платежа")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTExchFactPaymentDetails")]
    [Serializable()]
    public partial class DTExchFactPaymentDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Payment kind code. It has the same CA simple-data type that
        /// DTExchPresentedDocDetailsType uses for its CustomsTaxModeCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType m_CustomsTaxModeCode;
        
        /// <summary>
        /// Amount together with its currency. It is stored unchanged and is never multiplied by
        /// ExchangeRate inside this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType m_CAPaymentNAmount;
        
        /// <summary>
        /// Rate for the payment currency, kept separately from the amount it applies to. No
        /// property here links the two.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType m_ExchangeRate;
        
        /// <summary>
        /// Payment document. Its CLR type lives in the M ComplexDataObjects_v0_4_11 namespace,
        /// while the property attribute names the CA ComplexDataObjects v1.5.8 URI with prefix
        /// cacdo, so the two are declared independently.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type m_DTPaymentDocDetails;
        
        /// <summary>
        /// Ordinal within one payment kind, stored as text under a three-digit Decimal facet, so
        /// values up to 999 fit. Here it is the last element, number 5, while in
        /// DTExchCustomsPaymentDetailsType the ordinal comes first, as element 1.
        /// </summary>
        private string m_ListItemOrdinal;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [Description("Сумма платежа")]
        [WelvavioProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [Description("Курс валюты платежа")]
        [WelvavioProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
        /// </summary>
        [Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных" +
            " платежей")]
        [WelvavioProperty("5.21.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type DTPaymentDocDetails
        {
            get
            {
                return this.m_DTPaymentDocDetails;
            }
            set
            {
                this.m_DTPaymentDocDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер записи по виду платежа
        /// </summary>
        [Description("Порядковый номер записи по виду платежа")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.21.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal
        {
            get
            {
                return this.m_ListItemOrdinal;
            }
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
    }
}
