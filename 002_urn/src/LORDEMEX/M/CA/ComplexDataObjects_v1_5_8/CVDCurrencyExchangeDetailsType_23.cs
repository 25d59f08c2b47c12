/*
 * Records one conversion of an amount for a customs value declaration: the declaration box it
 * belongs to, the amount in foreign currency and the rate. No converted amount is stored or
 * calculated here, and nothing connects the rate to the amount beyond sitting in the same object.
 * The three elements are written in orders 1 to 3.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDCurrencyExchangeDetails")]
    public class CVDCurrencyExchangeDetailsType_23 : LorvaVel.LorvaVelBase {
        
        private string m_DocumentBoxId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 m_ExchangeRate;
        
        /// <summary>
        /// A 1 to 4 character string: "1" and "1234" fit, "12345" breaks the maximum and "" breaks
        /// the minimum. The setter stores each of these without checking.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер графы декларации таможенной стоимости")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentBoxId {
            get {
                return this.m_DocumentBoxId;
            }
            set {
                this.m_DocumentBoxId = value;
            }
        }
        
        /// <summary>
        /// A single amount here, not the array used by CRGoodsInfoDetailsType_75.CAValueAmount,
        /// although the element name is the same.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма (величина) в иностранной валюте")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Typed as ExchangeRateType_119 and independent of the amount above, so either one can be
        /// replaced without touching the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
    }
}
