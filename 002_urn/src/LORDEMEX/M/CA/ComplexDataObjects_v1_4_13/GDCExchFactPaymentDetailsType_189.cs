/*
 * Holds one recalculated customs payment: a payment kind code, the current amount, the exchange
 * rate, a refund flag code, the previous amount and the change between the amounts. Each property
 * only reads or overwrites its own private field, with no checks, conversions or links between
 * fields. The class and property attributes carry metadata: element name, namespace URI, order
 * number, type hint and length facets. Every field starts as null because no constructor or
 * initializer assigns one, and it stays null until a caller sets it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    #pragma warning disable 1591

    /// <summary>
    /// Сведения о перерасчете уплачиваемого таможенного платежа
    /// </summary>
    [System.Serializable]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GDCExchFactPaymentDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о перерасчете уплачиваемого таможенного платежа")]
    public class GDCExchFactPaymentDetailsType_189 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Each property of this class is written as an XML element whose position comes from the
        /// order number in its WelvavioProperty attribute (1 to 6), not from field order. New
        /// members need an unused order number so the element sequence stays fixed.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;

        /// <summary>
        /// The current, previous and difference amounts share one type but are three separate
        /// references, so setting one never changes the other two.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;

        /// <summary>
        /// The rate is stored beside the amounts, but nothing here uses it to convert one amount
        /// into another.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;

        /// <summary>
        /// This is the only plain string field; its property carries the 1 to 2 character bounds
        /// only as attributes.
        /// </summary>
        private string m_RefundAmountCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_PreviousCAPaymentNAmount;

        /// <summary>
        /// Nothing computes this from the other two amounts. With a previous amount of 100 and a
        /// current amount of 120, it stays null rather than 20 until a caller sets it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_DifferenceCAPaymentNAmount;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get {
                // Returns the stored reference as it is, which is null until a value has been set.
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Сумма платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                // Replaces the current amount only; the previous and difference amounts keep their
                // old values.
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Признак возврата денежных средств
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Признак возврата денежных средств")]
        public string RefundAmountCode {
            get {
                return this.m_RefundAmountCode;
            }
            set {
                // Stores the value without checking its length, so a three-character code or null
                // is kept even though the attributes give bounds of 1 and 2.
                this.m_RefundAmountCode = value;
            }
        }

        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Предыдущая сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                // Overwriting the previous amount does not update the difference amount.
                this.m_PreviousCAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Изменение платежа в национальной валюте
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Изменение платежа в национальной валюте")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                // Whatever the caller assigns is kept here, including a value that does not equal
                // the current amount minus the previous amount.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
}
#pragma warning restore 1591
