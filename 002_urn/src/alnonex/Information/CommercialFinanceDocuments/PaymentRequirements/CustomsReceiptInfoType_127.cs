/*
 * Holds the data for customs receipt details: an array of receipt records and a total amount kept
 * as text. The class is a plain container derived from AlbModel.AlbModelBase, with two fields each
 * exposed through a property that reads and writes the field directly, with no checks, copying or
 * derived values. Attributes on the class and on each property tie the type to a list of schema
 * versions, each paired with a namespace URN, and give each property an element name, a prefix, an
 * order number and a value kind. No call order is required; the properties can be set in any
 * sequence.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
    using System;
    using System.Xml.Serialization;
    
    
    // Each AlbClassAttribute pairs a version string with a namespace URN. Most versions use their
    // own namespace, but 5.18.0 and 5.19.0 reuse the 5.17.0 URN, and 5.25.0 and 5.26.0 reuse the
    // 5.24.0 URN. Adding a version therefore means choosing which namespace it maps to, not
    // assuming the URN matches the version number. Each URN literal is split into two concatenated
    // strings that join into one continuous URN.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенных расписках")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".13.4", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".14.2", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".14.5", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5" +
        ".24.0", null)]
    public class CustomsReceiptInfoType_127 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing store for CustomsReceipt. It starts as null and stays null until the setter
        /// runs, so readers must handle null as well as an empty array.
        /// </summary>
        private CustomsReceiptType_28[] m_CustomsReceipt;
        
        /// <summary>
        /// Backing store for TotalCompAmount. It is kept as a string even though the property
        /// attributes give it a Decimal kind, so the exact text that was set is what is held and
        /// returned.
        /// </summary>
        private string m_TotalCompAmount;

        /// <summary>
        /// Every row here repeats the same element name, prefix and order 1; only the version and
        /// namespace change, with the same namespace reuse as on the class. Order 1 places this
        /// element before TotalCompAmount, which carries order 2. The last argument is null here,
        /// where TotalCompAmount names Decimal. The class and both properties each list the same
        /// seventeen versions, so a version added in one place needs matching rows in the other
        /// two.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.13.4", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "prs", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0" +
            "", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты таможенной расписки")]
        public CustomsReceiptType_28[] CustomsReceipt
        {
            get
            {
                // Returns the stored array reference itself, not a copy. Changing an element
                // through the result changes this object's data, and the result is null when
                // nothing was set.
                return this.m_CustomsReceipt;
            }
            set
            {
                // Stores the caller's array reference as given, null included. Later edits the
                // caller makes to that same array show through this property.
                this.m_CustomsReceipt = value;
            }
        }

        /// <summary>
        /// TotalCompAmount uses order 2 and the Decimal kind for every listed version. The facet
        /// attributes below declare at most 20 digits in total, with 2 after the decimal point. For
        /// example, "123456.78" has 8 digits in total and 2 fractional, which fits, while "10.125"
        /// has 3 fractional digits and exceeds the fraction facet. These limits exist only as
        /// attributes; neither accessor reads them.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.13.4", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "prs", "TotalCompAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0" +
            "", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Итого взыскиваемая сумма, рубли")]
        public string TotalCompAmount
        {
            get
            {
                // Returns the text exactly as it was set. Formatting such as a comma separator or
                // leading zeros is not normalized here.
                return this.m_TotalCompAmount;
            }
            set
            {
                // Accepts any string, including null, empty or non-numeric text, without parsing
                // it as a number or checking it against the digit facets above.
                this.m_TotalCompAmount = value;
            }
        }
    }
}
