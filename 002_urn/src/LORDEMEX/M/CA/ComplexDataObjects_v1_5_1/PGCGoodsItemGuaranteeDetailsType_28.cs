/*
 * Holds one guarantee line for a goods item: a tax or payment kind code and three amounts, namely
 * the calculated sum, the previous sum and the change. All four members are plain get/set storage,
 * and each amount uses the N-currency amount type from the CA simple-object namespace.
 * PGCGoodsItemDetailsType_47 keeps these lines in an array, and nothing there or here prevents two
 * lines with the same kind code.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения по виду таможенного платежа
    /// </summary>
    [Serializable()]
    [WelvavioClass(
            "5.16.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
            "PGCGoodsItemGuaranteeDetails")]
    [Description("Компоненты, представляющие сведения о размере обеспечения по виду таможенного платежа")]
    public class PGCGoodsItemGuaranteeDetailsType_28 : LorvaVelBase {
        
        /// <summary>
        /// The kind code identifies which payment this line covers. Like all four members here, its
        /// WelvavioProperty type hint is null, since each member is an object type rather than a
        /// string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// The difference is stored, not computed. Setting CAPaymentNAmount to 120 and
        /// PreviousCAPaymentNAmount to 100 leaves this field null until a caller sets it, so
        /// keeping it at 20 is the caller's job.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "CustomsTaxModeCode",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                1,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Исчисленная сумма платежа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "CAPaymentNAmount",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                2,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Исчисленная сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                // The calculated amount is stored by reference; the setter neither compares it
                // with the previous amount nor updates the difference.
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "PreviousCAPaymentNAmount",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                3,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Предыдущая сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                // The previous amount has the same type as the calculated amount, so either value
                // can move between these fields without conversion.
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "casdo",
                "DifferenceCAPaymentNAmount",
                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
                false,
                4,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Изменение суммы платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                // The setter accepts any amount, including one that does not match
                // CAPaymentNAmount minus PreviousCAPaymentNAmount.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
}
