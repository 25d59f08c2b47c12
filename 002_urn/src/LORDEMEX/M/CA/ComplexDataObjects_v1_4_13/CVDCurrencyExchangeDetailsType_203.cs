/*
 * Records one foreign-currency conversion made in a customs value declaration. It holds the
 * declaration box the conversion belongs to, the amount in foreign currency and the rate used. The
 * class only stores these three values. No converted amount is computed or kept here.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    [Serializable]
    [Description("Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDCurrencyExchangeDetails")]
    public class CVDCurrencyExchangeDetailsType_203 : LorvaVelBase {
        /// <summary>
        /// Box number stored as a string whose attributes declare a length of 1 to 4 characters:
        /// "12" fits and "12345" does not. The setter checks neither limit, and null is stored as
        /// given.
        /// </summary>
        private string m_DocumentBoxId;
        [Description("Номер графы декларации таможенной стоимости")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.15.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentBoxId {
            get { return this.m_DocumentBoxId; }
            set { this.m_DocumentBoxId = value; }
        }
        
        /// <summary>
        /// Amount in the foreign currency, typed with the same amount class the payment line uses.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        [Description("Сумма (величина) в иностранной валюте")]
        [WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
            get { return this.m_CAValueAmount; }
            set { this.m_CAValueAmount = value; }
        }
        
        /// <summary>
        /// Conversion rate as a typed value, serialized after the amount at sequence 3.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
        [Description("Курс пересчета")]
        [WelvavioProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {
            get { return this.m_ExchangeRate; }
            set { this.m_ExchangeRate = value; }
        }
    }
}
