/*
 * Holds the details of one actual payment as six independent values: a code for the kind of tax or
 * fee, the payment amount, the currency exchange rate, the previous amount, the change in amount,
 * and an array of payment document records. Each value sits in a private field behind a property
 * whose getter and setter only read and write that field, with no validation, defaults or
 * computation. The WelvavioClass and WelvavioProperty attributes repeat the same element name,
 * namespace, prefix and position for each of the versions 5.22.0 through 5.26.0. The positions 1
 * to 6 follow the order in which the properties are declared. The Description attributes repeat
 * the Russian summary text, so it can also be read at runtime through System.ComponentModel.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Сведения о фактическом платеже
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о фактическом платеже")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDFactPaymentDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDFactPaymentDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDFactPaymentDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDFactPaymentDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDFactPaymentDetails")]
    public class GDFactPaymentDetailsType_251 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for CustomsTaxModeCode. Together with the other five m_ fields it is the
        /// whole state of the object, and because the class is marked Serializable, these private
        /// fields are what runtime serialization writes and reads.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Current payment amount. The same amount type is reused for the previous and difference
        /// amounts below, so the compiler cannot catch a value assigned to the wrong one of the
        /// three; only the property chosen tells them apart.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount;
        
        /// <summary>
        /// Rate for the payment currency. Nothing in this class applies it to any of the three
        /// amounts.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;
        
        /// <summary>
        /// Earlier amount, kept beside the current one. It is stored independently, so assigning
        /// CAPaymentNAmount leaves it untouched.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// Change in amount, stored exactly as given. It is not derived here from
        /// m_CAPaymentNAmount and m_PreviousCAPaymentNAmount, so a caller that changes either of
        /// those must set this one too if the three are to agree.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// Payment document records. This is the only collection and the only member typed from the
        /// ComplexDataObjects namespace, and it stays null until a caller assigns an array.
        /// </summary>
        private GDPaymentDocDetailsType_208[] m_GDPaymentDocDetails;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode {
            // Reads the field directly, with no lazy creation, so a read before any assignment
            // yields the field's default.
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Stores the code without checking it against any list of allowed codes, so any
            // instance the caller passes is kept.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [global::System.ComponentModel.Description("Сумма платежа")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 CAPaymentNAmount {
            // Plain read with no side effects; repeated reads return the same value until the
            // setter runs.
            get {
                return this.m_CAPaymentNAmount;
            }
            // Replaces only the current amount; PreviousCAPaymentNAmount and
            // DifferenceCAPaymentNAmount keep their earlier values.
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [global::System.ComponentModel.Description("Курс валюты платежа")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate {
            // Returns the rate as stored. Any conversion of amounts with it happens outside this
            // class.
            get {
                return this.m_ExchangeRate;
            }
            // Accepts the rate as given, with no range check in this setter.
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [global::System.ComponentModel.Description("Предыдущая сумма платежа")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 PreviousCAPaymentNAmount {
            // Read-only access to the earlier amount. Its attributes use the casdo prefix and the
            // SimpleDataObjects namespace, like the other amount and code properties.
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            // Overwrites the earlier amount on its own, without touching the current amount or the
            // difference.
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        [global::System.ComponentModel.Description("Изменение суммы платежа")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 DifferenceCAPaymentNAmount {
            // Returns the stored difference, not one computed from the current and previous
            // amounts at read time.
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            // Sets the difference independently. For example, if the current amount is set to 150
            // and the previous one to 100, this still holds whatever was assigned here last until
            // the caller writes 50.
            set {
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, подтверждающем (отражающем) уплату таможенного и иного платежа, и иные сведения о платеже
        /// </summary>
        [global::System.ComponentModel.Description("сведения о документе, подтверждающем (отражающем) уплату таможенного и иного платежа, " +
            "и иные сведения о платеже")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GDPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GDPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GDPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GDPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GDPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDPaymentDocDetailsType_208[] GDPaymentDocDetails {
            // Returns the same array instance that was stored, not a copy, so changing its
            // elements through the result changes this object's contents.
            get {
                return this.m_GDPaymentDocDetails;
            }
            // Keeps a reference to the caller's array, so later edits the caller makes to that
            // array show through this property. Null and an empty array are both accepted.
            set {
                this.m_GDPaymentDocDetails = value;
            }
        }
    }
}
