/*
 * Holds one entry of a guarantee use report: a sequence number, the document under which the
 * guarantee was reserved, and three amounts for the reserved, released and penalty-collected sums.
 * Each public property wraps one private field, with no checks, conversions or links between
 * properties, so values go in and come out unchanged. The AlbClass and AlbProperty attributes give
 * the schema mapping for each format version: element names, the prefix "gure", an element order
 * from 1 to 5, and the namespace each version uses. Versions 5.13.4 to 5.20.0 share the 5.13.4
 * namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share
 * 5.24.0. The class declares no constructor, so a new instance keeps every field at its default
 * until a caller or a serializer assigns it.
 */
namespace urn.alnonex.GuaranteeUseReport
{

    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Сведения об использовании обеспечения
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения об использовании обеспечения")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:GuaranteeUseReport:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:GuaranteeUseReport:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:GuaranteeUseReport:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:GuaranteeUseReport:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:GuaranteeUseReport:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:GuaranteeUseReport:5.24.0", null)]
    public class UsedListType : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Номер по порядку
        /// </summary>
        private string m_Number;

        /// <summary>
        /// Документ, по которому осуществленно резервирование
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_CustDocument;

        /// <summary>
        /// Зарезервированная сумма  обеспечения
        /// </summary>
        private AmountDType m_UsedAmount;

        /// <summary>
        /// Разрарезервированная сумма  обеспечения
        /// </summary>
        private AmountDType m_RefundAmount;

        /// <summary>
        /// Сумма обеспечения, на которую обращено взыскание таможенных пошлин и налогов
        /// </summary>
        private AmountDType m_PenaltyAmount;

        /// <summary>
        /// Номер по порядку
        /// </summary>
        [System.ComponentModel.Description("Номер по порядку")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.13.4", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "gure", "Number", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number
        {
            // Returns the stored sequence number as text, which is null until something assigns
            // it. No parsing happens here, even though the mapping marks the XML type as Decimal,
            // so a caller that needs a count gets a string such as "3" and must convert it,
            // handling null and non-numeric text, before doing arithmetic.
            get
            {
                // Reads the backing field directly, so the value is exactly the one last passed to
                // the setter. Surrounding spaces, leading zeros such as "007" and any other
                // formatting are left as they were.
                return m_Number;
            }
            // Accepts any string, including null, empty or non-numeric text, and does not compare
            // it with the facets declared on this property: at most 6 total digits and a minimum
            // of "1". For example, "42" meets both, "0" falls below the minimum, and "1234567" has
            // seven digits, past the six-digit ceiling of 999999. This setter stores all three in
            // the same way, so any code that relies on the range must check it itself.
            set
            {
                // Plain assignment that raises no change notification. Renumbering the entries of
                // a list after one is removed or inserted is left to whoever fills them.
                m_Number = value;
            }
        }

        /// <summary>
        /// Документ, по которому осуществленно резервирование
        /// </summary>
        [System.ComponentModel.Description("Документ, по которому осуществленно резервирование")]
        [AlbModel.AlbProperty("5.13.4", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "gure", "CustDocument", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType CustDocument
        {
            // Returns the document under which the reservation was made, stored as a
            // DocumentBaseType. In every listed version the mapping puts it second in element
            // order, after Number and before UsedAmount, so moving this property would not change
            // its place in the output unless the order numbers change too.
            get
            {
                // Hands back the field as stored. It is null on a fresh instance, so callers that
                // read document details must allow for a missing document.
                return m_CustDocument;
            }
            // Takes any DocumentBaseType value, null included. Nothing here checks that the
            // document is consistent with the amounts set on this entry.
            set
            {
                // Overwrites the previous document outright, and the three amount fields keep
                // their current values.
                m_CustDocument = value;
            }
        }

        /// <summary>
        /// Зарезервированная сумма  обеспечения
        /// </summary>
        [System.ComponentModel.Description("Зарезервированная сумма  обеспечения")]
        [AlbModel.AlbProperty("5.13.4", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "gure", "UsedAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AmountDType UsedAmount
        {
            // Returns the reserved guarantee amount, which is third in element order for all
            // versions. It is read straight from its field and is not derived from the released or
            // penalty amounts.
            get
            {
                // Gives back whatever was last assigned, or the default value of AmountDType if
                // nothing was.
                return m_UsedAmount;
            }
            // Stores the reserved amount without relating it to RefundAmount or PenaltyAmount. For
            // example, a reserved 100 together with a released 150 is accepted, because no sum or
            // limit rule is applied across these properties here.
            set
            {
                // A single field write: setting UsedAmount never changes the other two amount
                // fields or the number.
                m_UsedAmount = value;
            }
        }

        /// <summary>
        /// Разрарезервированная сумма  обеспечения
        /// </summary>
        [System.ComponentModel.Description("Разрарезервированная сумма  обеспечения")]
        [AlbModel.AlbProperty("5.13.4", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "gure", "RefundAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AmountDType RefundAmount
        {
            // Returns the released guarantee amount, fourth in element order, read from its field
            // as it is.
            get
            {
                // Yields the last assigned value, or the default value of AmountDType while it is
                // unset.
                return m_RefundAmount;
            }
            // Stores the released amount on its own and does not subtract it from UsedAmount. A
            // remaining balance, such as 100 reserved minus 30 released leaving 70, has to be
            // worked out by the caller from the separate fields.
            set
            {
                // Replaces the stored released amount and touches no other field.
                m_RefundAmount = value;
            }
        }

        /// <summary>
        /// Сумма обеспечения, на которую обращено взыскание таможенных пошлин и налогов
        /// </summary>
        [System.ComponentModel.Description("Сумма обеспечения, на которую обращено взыскание таможенных пошлин и налогов")]
        [AlbModel.AlbProperty("5.13.4", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "gure", "PenaltyAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AmountDType PenaltyAmount
        {
            // Returns the guarantee amount against which customs duties and taxes were collected.
            // It is the fifth and last element in the mapped order.
            get
            {
                // Reads the field unchanged. While unset it holds the default value of
                // AmountDType.
                return m_PenaltyAmount;
            }
            // Accepts any AmountDType value, with no bound tied to the reserved or released
            // amount. A penalty of 80 on a reservation of 50 is stored just as a penalty of 20
            // would be.
            set
            {
                // A direct assignment to the last of the five fields. The order numbers in the
                // property attributes run from 1 to 5 in the same sequence as the fields are
                // declared, so adding a field means giving it an order number in every version
                // attribute.
                m_PenaltyAmount = value;
            }
        }
    }
}
