/*
 * Records a recalculation of one customs payment. It holds the kind of tax or fee, the amount, the
 * exchange rate, a refund flag, the previous amount, and the change in national currency. Each
 * value is a private field behind a property that stores and returns it as is. No property
 * computes anything, so the difference is not derived from the current and previous amounts; the
 * caller must set it. Three amount fields share PaymentAmountWithNCurrencyType_18. For each of the
 * three model versions, the attributes give the elements positions 1 to 6.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Сведения о перерасчете уплачиваемого таможенного платежа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о перерасчете уплачиваемого таможенного платежа")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCExchFactPaymentDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCExchFactPaymentDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCExchFactPaymentDetails")]
    public class GDCExchFactPaymentDetailsType_41 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kind of tax or fee, held as a simple-data type rather than a raw string. Its attributes
        /// give it position 1 and pass null as the type-name argument, unlike the string-valued
        /// RefundAmountCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Current amount. It shares its type with the previous and difference amounts, so any of
        /// the three can be assigned into another without a compile error; only the property name
        /// distinguishes them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
        
        /// <summary>
        /// Exchange rate stored on its own; nothing in this class applies it to any of the amounts.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
        
        /// <summary>
        /// Refund code text. Its attributes declare a length of 1 to 2 characters through
        /// AlbMinLength and AlbMaxLength, but the setter stores any length, including an empty
        /// string or null.
        /// </summary>
        private string m_RefundAmountCode;
        
        /// <summary>
        /// Amount before the recalculation, position 5. It is kept alongside the current amount so
        /// both appear in the serialized record.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// Change in national currency, position 6. Because it is stored rather than computed,
        /// changing the other amounts leaves it as it was. For example, with a previous amount of
        /// 100 and a current amount raised to 150, this still holds its old value until the caller
        /// writes 50 here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                // Replacing the current amount does not touch the previous or difference fields.
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                // Stores the rate object as given; a null rate is accepted.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Признак возврата денежных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак возврата денежных средств")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefundAmountCode {
            get {
                return this.m_RefundAmountCode;
            }
            set {
                // Values like "1" or "01" fall within the declared 1 to 2 range, yet "001" is
                // stored just the same, because nothing here checks length.
                this.m_RefundAmountCode = value;
            }
        }
        
        /// <summary>
        /// Предыдущая (предшествующая) сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая (предшествующая) сумма платежа")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                // Setting the previous amount does not update the difference amount either.
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Изменение платежа в национальной валюте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменение платежа в национальной валюте")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                // Holds whatever difference the caller supplies, even one that does not match the
                // current minus the previous amount.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
}
