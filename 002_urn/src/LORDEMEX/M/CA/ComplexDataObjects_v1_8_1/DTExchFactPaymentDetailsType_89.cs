/*
 * Records one actual customs payment, per its Description ("details of payment of a customs
 * payment"). It holds the payment kind code, the amount with its currency, the exchange rate, the
 * confirming payment document and a per-kind ordinal. Each of the five properties is a
 * field-backed accessor that stores and returns its value unchanged, with no cross-checks, so
 * nothing ties the amount's currency to the rate or requires the document to be present. The
 * attributes repeat the same mapping for versions 5.22.0 through 5.26.0 and number the properties
 * 1 to 5 in the same order as the fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    using System.ComponentModel.DataAnnotations;


    [Serializable()]
    [Description("Сведения об уплате таможенного платежа")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchFactPaymentDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchFactPaymentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchFactPaymentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchFactPaymentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DTExchFactPaymentDetails")]
    public class DTExchFactPaymentDetailsType_89 : LorvaVelBase {
        /// <summary>
        /// Typed as CustomsTaxModeCodeType_120 rather than string, and its attributes pass null as
        /// the type-name argument, as do the other non-string simple elements in this class.
        /// </summary>
        private CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        private PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount;
        private ExchangeRateType_208 m_ExchangeRate;
        private DocDetailsV4Type_127 m_DTPaymentDocDetails;
        /// <summary>
        /// Listed last, matching its position 5 in the attribute order, unlike
        /// DTExchCustomsPaymentDetailsType_234, where the ordinal comes first.
        /// </summary>
        private string m_ListItemOrdinal;

        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeType_120 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// The amount object carries its own currency; this class performs no arithmetic between it
        /// and ExchangeRate, so a mismatched pair is stored as is.
        /// </summary>
        [Description("Сумма платежа")]
        [WelvavioProperty("5.22.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithNCurrencyType_32 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Stored independently of the amount: setting a new rate leaves CAPaymentNAmount
        /// untouched, so a caller changing one must update the other if the two are meant to stay
        /// consistent.
        /// </summary>
        [Description("Курс валюты платежа")]
        [WelvavioProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType_208 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// This is the only property here mapped to the complex-object namespace with prefix cacdo;
        /// the other four use the simple-object namespace with prefix casdo. Keep each element's
        /// namespace when editing the attribute lists.
        /// </summary>
        [Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
        [WelvavioProperty("5.22.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocDetailsV4Type_127 DTPaymentDocDetails {
            get {
                return this.m_DTPaymentDocDetails;
            }
            set {
                this.m_DTPaymentDocDetails = value;
            }
        }

        /// <summary>
        /// Numbered per payment kind and held as a string tagged Decimal with a three-digit facet.
        /// The setter does not check it, so ordinals 1 to 999 fit the facet, yet "1000" would still
        /// be accepted and stored.
        /// </summary>
        [Description("Порядковый номер записи по виду платежа")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
    }
}
