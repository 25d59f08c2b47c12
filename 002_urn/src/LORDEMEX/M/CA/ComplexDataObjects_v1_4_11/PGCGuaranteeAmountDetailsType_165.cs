/*
 * Pairs a tax mode code with a guarantee amount. One instance is one element of the array held by
 * PGCGuaranteeDetailsType_191. Both values are plain field-backed properties with no validation.
 * The attributes map them to positions 1 and 2 under 5.14.3 and 5.14.5 in the v1.4.11 CA
 * simple-object namespace.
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
    /// PGCGuaranteeAmountDetails_Type
    /// Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем това" +
        "рам")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGuaranteeAmountDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGuaranteeAmountDetails")]
    // Source: PGCGuaranteeAmountDetails_Type
    public class PGCGuaranteeAmountDetailsType_165 : AlbModelBase
    {
        #region Fields

        // Element: CustomsTaxModeCode_Type(versions:[5.14.3,5.14.5])
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;

        // Element: GuaranteeNAmount_Type(versions:[5.14.3,5.14.5])
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_GuaranteeNAmount;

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
            // Returns the code as stored; it is null when nothing was assigned.
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            // The setter does not check uniqueness. Two entries in the same array can carry the
            // same code, and both are kept as assigned.
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 GuaranteeNAmount
        {
            // The amount uses the same PaymentAmountWithNCurrencyType_172 type as the goods item
            // amounts and the totals. A value can therefore be assigned between those objects
            // directly.
            get
            {
                return this.m_GuaranteeNAmount;
            }
            set
            {
                // Stored as given, null included. No total elsewhere is updated when this amount
                // changes.
                this.m_GuaranteeNAmount = value;
            }
        }

        #endregion
     }
}
