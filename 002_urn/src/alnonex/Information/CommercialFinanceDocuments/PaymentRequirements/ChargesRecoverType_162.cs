/*
 * Holds one charge record, a payment mode code and an amount, as two string properties whose
 * attributes map them to XML elements under the prs prefix for each listed schema version from
 * 5.13.4 to 5.26.0. The version table is not one-to-one: 5.18.0 and 5.19.0 reuse the 5.17.0
 * namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Supporting a new version therefore
 * means adding a matching AlbClass entry on the class and an AlbProperty entry on each property.
 * The accessors only store and return fields. Length, digit and type limits are only declared in
 * attributes, for whatever code reads them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AlbModel;

    /// <summary>
    /// Сведения о начислениях на день принятия решения, подлежащих взысканию
    /// </summary>
    [Description("Сведения о начислениях на день принятия решения, подлежащих взысканию")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
    [Serializable]
    public class ChargesRecoverType_162
        : AlbModelBase
    {
        // Backing field for PaymentModeCode. It starts as null, so a new instance has no code
        // until the setter runs. The StringLength(4) limit is declared on the property, not on
        // this field.
        private System.String m_PaymentModeCode;

        /// <summary>
        /// Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [AlbProperty("5.13.4", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "prs", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        public System.String PaymentModeCode
        {
            // Returns the stored string unchanged, null included. It is not trimmed or padded to
            // the four-character limit.
            get
            {
                return this.m_PaymentModeCode;
            }
            // Stores any string as given, whether it is longer than four characters, empty or
            // null. A length over four is only reported when a caller runs DataAnnotations
            // validation on the property, for example Validator.TryValidateObject with all
            // properties validated. StringLengthAttribute treats null as valid, so a missing code
            // passes that check.
            set
            {
                // Assignment raises no notification and checks no version, so the getter later
                // returns exactly this value for whichever schema version the object is written
                // under.
                this.m_PaymentModeCode = value;
            }
        }

        // Backing field for CompAmount. The amount is kept as text even though every AlbProperty
        // entry for it names "Decimal", so the digits, separator and rounding are whatever the
        // caller wrote. Its AlbProperty entries carry the number 2, where PaymentModeCode's carry
        // 1. Both properties use the XmlElement kind under the prs prefix.
        private System.String m_CompAmount;

        /// <summary>
        /// Сумма начисления, рубли
        /// </summary>
        [Description("Сумма начисления, рубли")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbProperty("5.13.4", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "prs", "CompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String CompAmount
        {
            // Returns the text as stored, with no parsing into a decimal. A caller that needs a
            // number has to parse it itself and pick the culture that matches the separator in the
            // text.
            get
            {
                return this.m_CompAmount;
            }
            // Accepts any string, null included. The facet attributes above carry 2 fraction
            // digits and 20 total digits, and this setter checks neither. For example, "1234.56"
            // has 6 digits, 2 of them after the point, so it fits both limits. "1234.567" has 3
            // digits after the point and is still stored unchanged.
            set
            {
                this.m_CompAmount = value;
            }
        }
    }
}
