/*
 * Describes one recorded payment: which tax or fee it is, the amount, the exchange rate, the
 * supporting payment document and a record ordinal. Five private fields back five pass-through
 * properties, with attribute ordinals 1 to 5 matching field order. The ordinal therefore comes
 * last here, whereas it comes first in DTExchCustomsPaymentDetailsType_5. Referenced types span
 * the CA simple namespace, the CA complex namespace and the general ComplexDataObjects_v0_4_8
 * namespace.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    ///<summary>Сведения об уплате таможенного платежа</summary>
    [System.ComponentModel.Description("Сведения об уплате таможенного платежа")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchFactPaymentDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchFactPaymentDetails")]
    [Serializable]
    public class DTExchFactPaymentDetailsType_47 : LorvaVelBase
    {
        /// <summary>
        /// Payment kind code typed by CustomsTaxModeCodeType_91, at element order 1.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        /// <summary>
        /// Payment amount typed by PaymentAmountWithNCurrencyType_172, at element order 2, directly
        /// before ExchangeRate.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
        /// <summary>
        /// Exchange rate at element order 3; it is stored independently of the amount, so nothing
        /// here recomputes one when the other changes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;
        /// <summary>
        /// Supporting document details at element order 4; the type is declared in the
        /// ComplexDataObjects_v0_4_8 namespace rather than the CA namespace used by the class
        /// itself.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_DTPaymentDocDetails;
        /// <summary>
        /// Text tagged "Decimal" with at most 3 total digits, as in
        /// DTExchCustomsPaymentDetailsType_5, but placed at element order 5 instead of 1.
        /// </summary>
        private System.String m_ListItemOrdinal;

        ///<summary>Кодовое обозначение вида налогов, сборов или иного платежа</summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        ///<summary>Сумма платежа</summary>
        [System.ComponentModel.Description("Сумма платежа")]
        [WelvavioProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount
        {
            get { return m_CAPaymentNAmount; }
            // Assigns the amount as given; no check ties it to the rate or the payment kind.
            set { m_CAPaymentNAmount = value; }
        }

        ///<summary>Курс валюты платежа</summary>
        [System.ComponentModel.Description("Курс валюты платежа")]
        [WelvavioProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate
        {
            get { return m_ExchangeRate; }
            // Stores the rate unchanged; any conversion using it is left to the caller.
            set { m_ExchangeRate = value; }
        }

        ///<summary>Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей</summary>
        [System.ComponentModel.Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
        [WelvavioProperty("5.14.3", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 DTPaymentDocDetails
        {
            get { return m_DTPaymentDocDetails; }
            set { m_DTPaymentDocDetails = value; }
        }

        ///<summary>Порядковый номер записи по виду платежа</summary>
        [System.ComponentModel.Description("Порядковый номер записи по виду платежа")]
        [WelvavioProperty("5.14.3", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        public System.String ListItemOrdinal
        {
            // Returns the ordinal exactly as stored text, so numeric sorting of entries requires
            // parsing first, since string order puts "10" before "9".
            get { return m_ListItemOrdinal; }
            set { m_ListItemOrdinal = value; }
        }
    }
}
