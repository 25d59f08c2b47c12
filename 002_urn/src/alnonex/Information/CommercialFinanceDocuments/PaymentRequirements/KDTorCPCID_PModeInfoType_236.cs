/*
 * Groups a list of payment-document entries, each a KDTorCPCID_PModeType_118, with a total amount
 * string. Both are mapped to prs-prefixed XML elements for each listed schema version from 5.13.4
 * to 5.26.0. The version-to-namespace table on the class and on each property matches the one on
 * ChargesRecoverType_162: 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0
 * reuse 5.24.0. Both properties are plain field accessors, so the list and the total are set
 * independently and nothing ties the total to the entries. Adding a version means adding it to the
 * class and to both properties.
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
    /// Сведения о реквизитах документов исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин с указанием кода платежа
    /// </summary>
    [Description("Сведения о реквизитах документов исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин с указанием кода платежа")]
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
    public class KDTorCPCID_PModeInfoType_236
        : AlbModelBase
    {
        // Backing array for KDTorCPCID_PMode, null until the setter runs. A null array and an
        // empty array are different states here. Whichever one a caller assigns is passed on
        // unchanged to code that reads the property.
        private urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.KDTorCPCID_PModeType_118[] m_KDTorCPCID_PMode;

        /// <summary>
        /// Реквизиты документов исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин с указанием кода платежа
        /// </summary>
        [Description("Реквизиты документов исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин с указанием кода платежа")]
        [AlbProperty("5.13.4", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "prs", "KDTorCPCID_PMode", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements.KDTorCPCID_PModeType_118[] KDTorCPCID_PMode
        {
            // Returns the stored array reference itself, not a copy. Writing to an element of the
            // returned array changes this object's contents, but the array's length cannot change
            // through it.
            get
            {
                return this.m_KDTorCPCID_PMode;
            }
            // Stores the caller's array reference, so later edits the caller makes to that array's
            // elements also show here. Any length, including zero, and null elements inside the
            // array are accepted without checks. Unlike the amount properties, the AlbProperty
            // entries for this property give no type string, and they carry the number 1.
            set
            {
                this.m_KDTorCPCID_PMode = value;
            }
        }

        // Backing field for TotalCompAmount, null until set. The total is kept as text even though
        // its AlbProperty entries name "Decimal", and those entries carry the number 2, after the
        // array's 1. No code here fills it in, so a new instance has entries and total both unset.
        private System.String m_TotalCompAmount;

        /// <summary>
        /// Итого сумма взыскания, рубли
        /// </summary>
        [Description("Итого сумма взыскания, рубли")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbProperty("5.13.4", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String TotalCompAmount
        {
            // Returns the stored text as is. It is not recalculated from the KDTorCPCID_PMode
            // entries when they change, so a caller who edits or replaces the array must set this
            // total again if it is meant to match.
            get
            {
                return this.m_TotalCompAmount;
            }
            // Stores any string, null included, with no parsing. The facet attributes carry 2
            // fraction digits and 20 total digits, and this setter checks neither. For example,
            // "15000.25" has 7 digits, 2 after the point, so it fits. A value with three digits
            // after the point would still be stored unchanged.
            set
            {
                this.m_TotalCompAmount = value;
            }
        }
    }
}
