/*
 * Records one payment actually made: the kind of tax or charge, the amount with its currency, the
 * exchange rate, the document evidencing payment, and an ordinal within that payment kind. The
 * first four members are nested types from the CA simple and complex namespaces and carry no
 * value-type string in their attributes; only the ordinal is text tagged "Decimal". As in the
 * sibling classes, each property is an independent field with a plain getter and setter. Nothing
 * ties the amount, rate and currency together, and no conversion is computed here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    
    
    #region 
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchFactPaymentDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchFactPaymentDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchFactPaymentDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchFactPaymentDetails")]
    [Serializable()]
    [Description("Сведения об уплате таможенного платежа")]
    public class DTExchFactPaymentDetailsType_232 : LorvaVelBase 
    {
        
        /// <summary>
        /// Payment kind code, declared first and mapped at position 1.
        /// </summary>
        private CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Amount together with its currency as one nested value. The exchange rate is held
        /// separately and is never applied to it here.
        /// </summary>
        private PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
        
        /// <summary>
        /// Rate kept alongside the amount. Any conversion using the two has to be done by callers,
        /// because no member in this class combines them.
        /// </summary>
        private ExchangeRateType_22 m_ExchangeRate;
        
        /// <summary>
        /// The document showing payment; it is the only member mapped into the cacdo namespace of
        /// this class.
        /// </summary>
        private DocDetailsV4Type_127 m_DTPaymentDocDetails;
        
        /// <summary>
        /// Ordinal kept as a string like in DTExchCustomsPaymentDetailsType_138, but declared last
        /// here.
        /// </summary>
        private string m_ListItemOrdinal;
        #region 
        /// <summary>
        /// Position 1. The ordinal at position 5 is described as numbering records within a payment
        /// kind, and nothing in this class prevents two records from carrying the same ordinal.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public CustomsTaxModeCodeType_237 CustomsTaxModeCode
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
        #endregion
        #region 
        /// <summary>
        /// Position 2, with the casdo prefix and the CA SimpleDataObjects namespace, like the kind
        /// code and the rate.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сумма платежа")]
        public PaymentAmountWithNCurrencyType_133 CAPaymentNAmount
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
        #endregion
        #region 
        /// <summary>
        /// Position 3. The setter stores the rate without relating it to CAPaymentNAmount, so
        /// changing one leaves the other as it was.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Курс валюты платежа")]
        public ExchangeRateType_22 ExchangeRate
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
        #endregion
        #region 
        /// <summary>
        /// Position 4. It is the only member here using the cacdo prefix, which places it in the
        /// same namespace as the class itself.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платеже" +
            "й")]
        public DocDetailsV4Type_127 DTPaymentDocDetails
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
        #endregion
        #region 
        /// <summary>
        /// Position 5, whereas ListItemOrdinal is position 1 in
        /// DTExchCustomsPaymentDetailsType_138. The total-digits limit of 3 is the same, so "999"
        /// fits the tag and "1000" does not.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [Description("Порядковый номер записи по виду платежа")]
        public string ListItemOrdinal
        {
            get
            {
                return this.m_ListItemOrdinal;
            }
            // The setter accepts any string, so the tagged digit limit is not enforced here.
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
        #endregion
        /// <summary>
        /// Создает экземпляр класса .
        /// </summary>
        public DTExchFactPaymentDetailsType_232()
        {
        }
    }
    #endregion
}
