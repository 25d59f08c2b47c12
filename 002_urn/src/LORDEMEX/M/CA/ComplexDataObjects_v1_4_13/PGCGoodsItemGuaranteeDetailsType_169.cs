/*
 * Holds, for one customs payment type, the tax mode code and three money amounts: the calculated
 * payment, the previous payment and the change between them. Each amount is a
 * PaymentAmountWithNCurrencyType_93. The class is a plain container: every property reads or
 * writes its backing field directly, with no check, conversion or derivation, so the change amount
 * is never computed from the other two here. The integer in each AlbPropertyAttribute runs from 1
 * to 4 in the order the properties are declared. The namespace strings tie each member to the
 * simple data objects set v1.4.13.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о размере обеспечения по виду таможенного платежа
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения по виду таможенного платежа")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PGCGoodsItemGuaranteeDetails")]
    public class PGCGoodsItemGuaranteeDetailsType_169 : LorvaVelBase
    {
        
        /// <summary>
        /// The private m_ fields are the state that [Serializable] covers, so renaming or retyping
        /// them changes what runtime serialization writes and reads.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_CAPaymentNAmount;
        
        /// <summary>
        /// Kept apart from the calculated amount; setting one never updates the other or the
        /// difference.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// Null until assigned, and nothing here makes it equal the calculated amount minus the
        /// previous one: with 100 and 80 set, this stays null until a caller writes 20 itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        ///Кодовое обозначение вида налогов, сборов или иного платежа
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        ///Исчисленная сумма платежа
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Исчисленная сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        ///Предыдущая сумма платежа
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Предыдущая сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        ///Изменение суммы платежа
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Изменение суммы платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithNCurrencyType_93 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
}
