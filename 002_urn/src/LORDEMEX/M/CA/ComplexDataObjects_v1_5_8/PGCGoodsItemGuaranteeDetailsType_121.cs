/*
 * For one kind of customs payment, holds its code and three amounts of the same amount type: the
 * computed sum, the previous sum and the change. Each property only reads or writes its own
 * private field, with no checks, conversion or link between fields. The AlbProperty attributes
 * give every property an XML element name, the casdo namespace prefix and a position from 1 to 4,
 * so the payment code comes first and the change comes last.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения по виду таможенного платежа
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PGCGoodsItemGuaranteeDetails")]
    [Description("Компоненты, представляющие сведения о размере обеспечения по виду таможенного платежа")]
    [Serializable]
    public class PGCGoodsItemGuaranteeDetailsType_121 : AlbModelBase {

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 m_CustomsTaxModeCode;

        /// <summary>
        /// Исчисленная сумма платежа
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_CAPaymentNAmount;

        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_PreviousCAPaymentNAmount;

        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 m_DifferenceCAPaymentNAmount;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsTaxModeCodeType_168 CustomsTaxModeCode {
            // Returns the stored code as it is; before any assignment it is the field's default
            // value.
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Stores the value without checks, so a null or repeated assignment simply replaces
            // whatever was held before.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Исчисленная сумма платежа
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Исчисленная сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 CAPaymentNAmount {
            // Returns the computed amount exactly as it was last set; nothing in the class
            // recalculates it from other fields.
            get {
                return this.m_CAPaymentNAmount;
            }
            // Overwrites the computed amount without checking its currency, sign or size.
            set {
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Предыдущая сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 PreviousCAPaymentNAmount {
            // Returns the previous amount as stored; the class does not compare it with the
            // computed amount.
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            // Stores the previous amount on its own, leaving the computed amount and the change
            // untouched.
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Изменение суммы платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithNCurrencyType_141 DifferenceCAPaymentNAmount {
            // Returns the stored change, which the class never derives from the other two amounts:
            // with a computed 150 and a previous 100, it holds 50 only if a caller set 50.
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            // Accepts any change value, even one that disagrees with the computed and previous
            // amounts, so keeping the three consistent is up to whoever fills the object.
            set {
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public PGCGoodsItemGuaranteeDetailsType_121() {
        }
    }
}
