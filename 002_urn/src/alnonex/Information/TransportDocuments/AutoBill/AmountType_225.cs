/*
 * Holds a monetary amount and its currency code as two plain strings, and tags the class and each
 * property with per-version attributes. For each listed schema version, these attributes name an
 * XML namespace, a prefix, an element name and a value type. Several versions reuse an older
 * namespace: 5.13.0 through 5.13.4 all map to the 5.12.0 namespace, and 5.26.0 maps to 5.24.0. The
 * accessors only store and return the backing fields. The length, digit and fraction limits exist
 * solely as attribute metadata, read by code that inspects these attributes.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    // The class-level version list and the AlbProperty lists on both properties name the same
    // versions, 5.9.1 through 5.26.0. Supporting another version therefore means adding a matching
    // entry here and on CurrencyCode and TotalAmount, with identical namespace text in all three
    // places. A version whose namespace names an earlier one, such as 5.25.0 naming 5.24.0, shares
    // that earlier namespace exactly.
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]

    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [Serializable]
    [Description(@"Сумма и валюта")]
    public class AmountType_225 : AlbModelBase
    {
        /// <summary>
        /// Backing field for CurrencyCode. It starts as null, and the setter writes whatever is
        /// assigned, including null, an empty string or text longer than three characters.
        /// </summary>
        private string m_CurrencyCode;
        /// <summary>
        /// Backing field for TotalAmount, kept as text rather than decimal. A value such as
        /// "1234.50" therefore keeps its exact written form, trailing zero included, and nothing
        /// here parses or rounds it.
        /// </summary>
        private string m_TotalAmount;

        /// <summary>
        /// StringLength(3) is a DataAnnotations rule that takes effect only when validation such as
        /// Validator.TryValidateObject runs on the instance, so assigning "USDX" succeeds and fails
        /// only in that check. Every AlbProperty entry here uses prefix atb, kind XmlElement, type
        /// String and the integer 1, where TotalAmount uses 2. The 5.9.1 entry sits last in the
        /// list, but reflection does not promise attribute order, so its position carries no
        /// meaning.
        /// </summary>
        [Description(@"Трехзначный буквенный код валюты суммы. По классификатору валют")]
        [StringLength(3)]
        [AlbProperty("5.11.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]

        [AlbProperty("5.26.0", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "atb", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // Returns the stored text unchanged, or null if it was never set.
            get { return m_CurrencyCode; }
            set
            {
                // Plain assignment with no trimming, case change or length check, so "usd" is kept
                // in lower case.
                m_CurrencyCode = value;
                 }
        }

        /// <summary>
        /// The facets follow XML Schema totalDigits and fractionDigits: at most 20 digits in all
        /// and at most 2 after the decimal point. For example, "123456789012345678.99" has exactly
        /// 20 digits and 2 fraction digits and fits both limits. "10.125" has three fraction
        /// digits, and "123456789012345678901" has 21 digits, so each breaks one limit. Although
        /// the property is a string, every AlbProperty entry records its value type as Decimal.
        /// </summary>
        [Description(@"Cумма")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("5.11.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        [AlbProperty("5.26.0", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "atb", "TotalAmount", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalAmount
        {
            // Returns the stored text as is, with no number formatting or culture conversion, so a
            // value written as "1,5" with a comma comes back exactly that way.
            get { return m_TotalAmount; }
            set
            {
                // Stores the value without parsing, so non-numeric text like "abc" is accepted.
                // Only the declared facets and the Decimal type name describe what a valid amount
                // looks like.
                m_TotalAmount = value;
                 }
        }

        /// <summary>
        /// Leaves both backing fields null until the properties are assigned. A public
        /// parameterless constructor is what reflection-based serializers such as XmlSerializer
        /// need to create an instance before filling its properties.
        /// </summary>
        public AmountType_225()
        {
        }
    }
}
