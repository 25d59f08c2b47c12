/*
 * Holds one goods item's figures for a single payment kind: a tax mode code and three amounts,
 * namely the calculated amount, the previous amount and the change. Each value sits in a private
 * field behind a plain property with no checks or side effects, so whatever a caller assigns,
 * including null, is what is read back. The AlbClass and AlbProperty attributes give the class and
 * each property the same element name, namespace and position 1 to 4 under both 5.14.3 and 5.14.5.
 * Any code that maps from those attributes therefore sees one identical layout for both versions.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using AlbModel;

    /// <summary>
    /// PGCGoodsItemGuaranteeDetails_Type
    /// Компоненты, представляющие сведения о размере обеспечения по виду таможенного платежа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения по виду таможенного платеж" +
        "а")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGoodsItemGuaranteeDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGoodsItemGuaranteeDetails")]
    // Source: PGCGoodsItemGuaranteeDetails_Type
    public class PGCGoodsItemGuaranteeDetailsType_179 : AlbModelBase
    {
        #region Fields

        // Element: CustomsTaxModeCode_Type(versions:[5.14.3,5.14.5])
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;

        // Element: CAPaymentNAmount_Type(versions:[5.14.3,5.14.5])
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;

        // Element: PreviousCAPaymentNAmount_Type(versions:[5.14.3,5.14.5])
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_PreviousCAPaymentNAmount;

        // Element: DifferenceCAPaymentNAmount_Type(versions:[5.14.3,5.14.5])
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_DifferenceCAPaymentNAmount;

        #endregion

        #region Properties

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode
        {
            // Returns the stored code reference unchanged. The class has no constructor or
            // initializer that sets this field, so it reads as null until something assigns it.
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                // Stores the given reference as is. It does not check the code value and accepts
                // null.
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Исчисленная сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Исчисленная сумма платежа")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount
        {
            // Reads back the calculated amount. The three amount properties share the
            // PaymentAmountWithNCurrencyType_172 type but are kept in separate fields.
            get
            {
                return this.m_CAPaymentNAmount;
            }
            // This setter does not compare the new value with the previous or difference amounts.
            // Setting one amount leaves the other two untouched.
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая сумма платежа")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 PreviousCAPaymentNAmount
        {
            get
            {
                return this.m_PreviousCAPaymentNAmount;
            }
            // The previous amount is kept as given, and no other property in this class uses it.
            set
            {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменение суммы платежа")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 DifferenceCAPaymentNAmount
        {
            // The change amount is returned exactly as last assigned. The class never derives it
            // from CAPaymentNAmount and PreviousCAPaymentNAmount, so a caller that updates either
            // of those must also set this value itself.
            get
            {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set
            {
                // Accepts null, so a record can carry a calculated amount with no change amount.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }

        #endregion
     }
}
