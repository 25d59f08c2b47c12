/*
 * Holds three string values of a payment demand and maps each, through attributes, to an XML
 * element in the "pde" namespace for every listed schema version from 5.8.0 to 5.26.0. Each
 * property is a plain pass-through to its backing field. Nothing is parsed, trimmed or checked on
 * get or set. The numeric, length and digit limits are only declared as attributes, for whatever
 * reads this class's metadata. Every version entry passes false and XmlElement for all three
 * properties. The integer argument keeps the three in the same relative order in every version:
 * PaymentCondition, then Priority, then Purpose.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand
{
    /// <summary>
    /// Платежное требование
    /// </summary>
    public partial class PaymentDemandType_59
    {
        /// <summary>
        /// Условие оплаты аккредитива или платежного требования (1 - с акцептом, 2 - без акцепта)
        /// </summary>
        [System.ComponentModel.Description("Условие оплаты аккредитива или платежного требования (1 - с акцептом, 2 - без акцепта)")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.10.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pde", "PaymentCondition", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        public string PaymentCondition
        {
            // The integer argument in the version entries above moves with the schema: 12 for
            // 5.8.0 through 5.13.1, 13 for 5.13.2 through 5.14.3, back to 12 for 5.14.5 through
            // 5.20.0, 13 for 5.21.0, and 14 from 5.22.0 on. The namespace URN often names an
            // earlier version than the entry itself. For example, the 5.9.1 entry uses the 5.8.0
            // URN and the 5.26.0 entry uses the 5.24.0 URN, so several versions share one
            // namespace.
            get
            {
                // Returns the stored text exactly as it was set, even though the attributes tag
                // the value as "Decimal". No conversion to a number happens here. A stored "1"
                // comes back as the string "1", and null comes back as null.
                return this.m_PaymentCondition;
            }
            // The facets allow a minimum of 0, one total digit and no fraction digits. Text such
            // as "1" or "2" fits them, while "12" (two digits) or "1.5" (a fraction digit) does
            // not. The setter does not enforce any of this, so any string, including null or an
            // out-of-range value, is accepted.
            set
            {
                // Stores the value as given, with no trimming or normalising. Any check against
                // the facet attributes has to happen elsewhere, before the value is sent out or
                // after it is read in.
                this.m_PaymentCondition = value;
            }
        }

        /// <summary>
        /// Очередность платежа
        /// </summary>
        [System.ComponentModel.Description("Очередность платежа")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.10.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pde", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string Priority
        {
            // In every listed version, Priority's integer argument is exactly one more than
            // PaymentCondition's for the same version. For example, 5.13.2 has 13 and 14, and
            // 5.22.0 has 14 and 15. If one property's numbers change, the other's need the same
            // shift to keep that order.
            get
            {
                // Returns the stored string directly, with no default filled in when nothing was
                // set.
                return this.m_Priority;
            }
            // StringLength(1) sets a maximum of one character and no minimum. A DataAnnotations
            // validator therefore accepts null, the empty string and any single character, and
            // rejects "12". That check runs only when such a validator is invoked, not in this
            // setter.
            set
            {
                // Assigns the value as it stands. A longer string is stored whole and is not cut
                // to one character.
                this.m_Priority = value;
            }
        }

        /// <summary>
        /// Назначение платежа
        /// </summary>
        [System.ComponentModel.Description("Назначение платежа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.10.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pde", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Purpose
        {
            // Purpose's integer argument is one more than Priority's in every version: 14 for
            // 5.8.0 through 5.13.1, 15 for 5.13.2 through 5.14.3, 14 for 5.14.5 through 5.20.0, 15
            // for 5.21.0, and 16 from 5.22.0 on. It shares the same namespace URN per version as
            // the other two properties.
            get
            {
                // Returns the stored text unchanged.
                return this.m_Purpose;
            }
            // The length limits come from AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(250),
            // not from DataAnnotations as with Priority, so any enforcement depends on code that
            // reads those attributes. As declared, an empty string is below the minimum and a
            // 251-character string is above the maximum.
            set
            {
                // Stores the value as given, without trimming or truncating. A 300-character
                // purpose is kept in full, and a too-short or too-long value stays in place until
                // some outside check reports it.
                this.m_Purpose = value;
            }
        }
    }
}
