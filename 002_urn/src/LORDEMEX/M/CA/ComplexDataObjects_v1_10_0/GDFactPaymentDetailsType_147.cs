/*
 * Holds one actual-payment record: a tax kind code, the amount, an exchange rate, a previous
 * amount, a change in amount, and an array of GDPaymentDocDetailsType_65 records. The three amount
 * fields share PaymentAmountWithNCurrencyType_207. Every accessor only reads or writes its own
 * field, so nothing here computes one amount from another or checks them against each other. Order
 * numbers in AlbProperty run 1 to 6 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Сведения о фактическом платеже
    /// </summary>
    [Serializable()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDFactPaymentDetails")]
    [System.ComponentModel.Description("Сведения о фактическом платеже")]
    public class GDFactPaymentDetailsType_147 : AlbModelBase
    {
        /// <summary>
        /// Same code type, prefix, namespace and order number 1 as CustomsTaxModeCode in
        /// GDCExchPaymentDocDetailsType_151.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// The current amount. The class keeps it beside PreviousCAPaymentNAmount and
        /// DifferenceCAPaymentNAmount with no arithmetic link between them.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;

        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сумма (размер) платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
        {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }

        /// <summary>
        /// Stored as its own value. No conversion between this rate and any of the amounts takes
        /// place in this class.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 m_ExchangeRate;

        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Курс валюты платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate
        {
            get { return m_ExchangeRate; }
            set { m_ExchangeRate = value; }
        }

        /// <summary>
        /// Kept independently of the current amount. Assigning a new current amount does not move
        /// the old one here.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_PreviousCAPaymentNAmount;

        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Предыдущая сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 PreviousCAPaymentNAmount
        {
            get { return m_PreviousCAPaymentNAmount; }
            set { m_PreviousCAPaymentNAmount = value; }
        }

        /// <summary>
        /// Stored as given rather than derived. If the previous amount were 100 and the current one
        /// 120, the change of 20 would have to be assigned here by the caller, and a stale or
        /// missing value is returned as is.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_DifferenceCAPaymentNAmount;

        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Изменение суммы платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 DifferenceCAPaymentNAmount
        {
            get { return m_DifferenceCAPaymentNAmount; }
            set { m_DifferenceCAPaymentNAmount = value; }
        }

        /// <summary>
        /// Array of per-document records, each a GDPaymentDocDetailsType_65. The getter returns the
        /// stored array itself, and null and an empty array are different states.
        /// </summary>
        GDPaymentDocDetailsType_65[] m_GDPaymentDocDetails;

        /// <summary>
        /// сведения о документе, подтверждающем (отражающем) уплату таможенного и иного платежа, и иные сведения о платеже
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "GDPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("сведения о документе, подтверждающем (отражающем) уплату таможенного и иного платежа, и иные сведения о платеже")]
        public GDPaymentDocDetailsType_65[] GDPaymentDocDetails
        {
            get { return m_GDPaymentDocDetails; }
            set { m_GDPaymentDocDetails = value; }
        }
    }
}
