/*
 * Holds one payment entry of a payment confirmation as three text values: a customs payment type
 * code, a budget classification code and the amount payable. Each value sits in a private field
 * behind a plain get/set property. The attributes on the class and on each property tie every
 * listed model version to the PaymentConfirmation schema namespace it takes its shape from. They
 * also give each property its XML element name, its position among the three elements, its
 * declared value type and its facets. The code itself does no parsing, conversion or checking, so
 * properties can be set in any order, and a new instance starts with all three values null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentConfirmation
{
    #region Using directives
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.Xml;
    #endregion
    
    
    /// <summary>
    /// Платеж
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass(version="5.11.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "10.0")]
    [AlbClass(version="5.12.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "10.0")]
    [AlbClass(version="5.13.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "10.0")]
    [AlbClass(version="5.13.1", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "10.0")]
    [AlbClass(version="5.13.2", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "10.0")]
    [AlbClass(version="5.13.3", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "10.0")]
    [AlbClass(version="5.13.4", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "10.0")]
    [AlbClass(version="5.14.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "10.0")]
    [AlbClass(version="5.14.2", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "10.0")]
    [AlbClass(version="5.14.3", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "14.3")]
    [AlbClass(version="5.14.5", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "14.3")]
    [AlbClass(version="5.15.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "15.0")]
    [AlbClass(version="5.16.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "16.0")]
    [AlbClass(version="5.17.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "16.0")]
    [AlbClass(version="5.18.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "16.0")]
    [AlbClass(version="5.19.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "16.0")]
    [AlbClass(version="5.20.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "20.0")]
    [AlbClass(version="5.21.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "21.0")]
    [AlbClass(version="5.22.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "22.0")]
    [AlbClass(version="5.23.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "22.0")]
    [AlbClass(version="5.24.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "24.0")]
    [AlbClass(version="5.25.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "24.0")]
    [AlbClass(version="5.26.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "24.0")]
    [AlbClass(version="5.8.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "8.0")]
    [AlbClass(version="5.9.0", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "8.0")]
    [AlbClass(version="5.9.1", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
        "8.0")]
    [DescriptionAttribute("Платеж")]
    public class PayingType_53 : AlbModelBase
    {
        
        #region Private fields
        
        // Backing text for PaymentModeCode, null until the setter runs. The property's attributes
        // declare a Decimal element with at most 4 total digits and an inclusive minimum of 1.
        // Under those facets "1" and "9999" both fit, while "0" falls below the minimum and
        // "10000" has five digits. The field is still a string, so it holds the text exactly as
        // assigned, with any leading zeros or spaces. The declared limits are statements in
        // metadata rather than tests this class performs.
        private System.String m_PaymentModeCode;
        
        // Backing text for CBC, the budget classification code, null until set. Its attributes
        // declare a String element whose length runs from 1 to 20 characters. A 20-character code
        // sits at the upper bound, and a 21-character one is over it. An empty string is below the
        // minimum of 1 even though it is not null. Unlike the other two values, the declared
        // internal type here is String, so no number format comes into play for this field.
        private System.String m_CBC;
        
        // Backing text for Amount, the sum to be paid, null until set. The property declares a
        // Decimal element with at most 20 total digits, of which at most 2 may follow the decimal
        // point. For example, "1234.56" uses 6 digits, 2 of them fractional, and fits. "1234.567"
        // has 3 fraction digits and exceeds the limit, and a 21-digit whole number exceeds the
        // total. Because the value is held as a string, its decimal separator and any grouping are
        // whatever the caller wrote; nothing here reformats it for a culture.
        private System.String m_Amount;

        #endregion

        #region Public properties
        
        /// <summary>
        /// Код вида таможенного платежа
        /// </summary>
        [AlbTotalDigitsFacet(4)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty(version="5.11.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.12.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.1", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.2", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.3", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.4", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.14.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.14.2", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.14.3", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "14.3", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.14.5", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "14.3", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.15.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "15.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.16.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.17.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.18.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.19.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.20.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "20.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.21.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "21.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.22.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "22.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.23.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "22.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.24.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "24.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.25.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "24.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.26.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "24.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.8.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "8.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.9.0", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "8.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.9.1", sourceName="PaymentModeCode", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "8.0", isCollection=false, sequenceNumber=1, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [DescriptionAttribute("Код вида таможенного платежа")]
        public System.String PaymentModeCode
        {
            // Returns the stored reference unchanged, with no trimming and no conversion to the
            // Decimal type named in the metadata. Callers therefore get null when nothing was
            // assigned, and otherwise the exact text given to the setter. Across all 26 version
            // entries above, the element name stays PaymentModeCode, it is not a collection, and
            // its sequence number stays 1. That makes it the first of the three elements in every
            // listed version.
            get
            {
                // .NET strings are immutable, so handing out this reference lets no caller change
                // the stored text in place; only the setter can replace it.
                return this.m_PaymentModeCode;
            }
            // Accepts any string, null and empty included, and takes no model version into
            // account. The version entries only differ in which namespace the element belongs to.
            // For instance, 5.8.0, 5.9.0 and 5.9.1 point at the 5.8.0 namespace, while 5.11.0
            // through 5.14.2 point at the 5.10.0 namespace. The stored value is the same either
            // way.
            set
            {
                // Overwrites the previous value with no notification or history, so the last write
                // wins. Despite the declared 4-digit limit, text such as "12345" or "abc" is
                // stored just as readily as "1234".
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Код бюджетной классификации (КБК)
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(version="5.11.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.12.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.13.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.13.1", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.13.2", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.13.3", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.13.4", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.14.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.14.2", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.14.3", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "14.3", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.14.5", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "14.3", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.15.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "15.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.16.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.17.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.18.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.19.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.20.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "20.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.21.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "21.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.22.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "22.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.23.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "22.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.24.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "24.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.25.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "24.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.26.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "24.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.8.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "8.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.9.0", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "8.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [AlbProperty(version="5.9.1", sourceName="CBC", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "8.0", isCollection=false, sequenceNumber=2, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="String")]
        [DescriptionAttribute("Код бюджетной классификации (КБК)")]
        public System.String CBC
        {
            // Returns the stored code text as is. In all 26 version entries the element is named
            // CBC, has sequence number 2 and is not a collection. It therefore comes after
            // PaymentModeCode and before Amount in the element order declared for every listed
            // version. The 5.14.3 and 5.14.5 entries share the 5.14.3 namespace, and 5.15.0 has a
            // namespace of its own, but the name and position are the same in each.
            get
            {
                // A null result means no value was assigned. An empty string means a value was
                // assigned that is shorter than the declared minimum length of 1. Code reading
                // this property has to treat the two cases separately.
                return this.m_CBC;
            }
            // Takes the code without trimming or length checks, so spaces count toward the
            // declared 20-character maximum. A 19-character code with one trailing space is 20
            // characters and still within it, while two trailing spaces make it 21.
            set
            {
                // The assignment is the same for every version. The namespace grouping, such as
                // 5.22.0 and 5.23.0 both mapping to the 5.22.0 namespace, lives only in the
                // attributes and has no effect on what is stored here.
                this.m_CBC = value;
            }
        }
        
        /// <summary>
        /// Сумма, подлежащая уплате
        /// </summary>
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty(version="5.11.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.12.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.1", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.2", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.3", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.13.4", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.14.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.14.2", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "10.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.14.3", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "14.3", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.14.5", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "14.3", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.15.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "15.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.16.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.17.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.18.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.19.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "16.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.20.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "20.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.21.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "21.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.22.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "22.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.23.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "22.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.24.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "24.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.25.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "24.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.26.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "24.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.8.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "8.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.9.0", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "8.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [AlbProperty(version="5.9.1", sourceName="Amount", source="pcnf", sourceNamespace="urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5." +
            "8.0", isCollection=false, sequenceNumber=3, propertyAttributeKind=AlbPropertyAttributeKind.XmlElement, internalType="Decimal")]
        [DescriptionAttribute("Сумма, подлежащая уплате")]
        public System.String Amount
        {
            // Returns the amount text as assigned. Sequence number 3 in all 26 entries makes it
            // the last of the three elements. Since the value is text, a caller that sums or
            // compares amounts has to parse it first. A plain string comparison would put "100.00"
            // before "99.00", because the character '1' sorts before '9'.
            get
            {
                // Null comes back when no amount was set. That differs from "0.00", which is an
                // assigned amount of zero and fits the declared facets.
                return this.m_Amount;
            }
            // Stores the text without rounding or padding. "10.005" keeps three fraction digits
            // even though the declared limit is 2, and "10.5" is not turned into "10.50".
            set
            {
                // The last write wins. The versions 5.24.0, 5.25.0 and 5.26.0 all map to the
                // 5.24.0 namespace. The facet attributes appear once on the property rather than
                // once per version, so the same 20-digit and 2-fraction-digit limits are declared
                // for every listed version.
                this.m_Amount = value;
            }
        }

        #endregion


        #region Constructor

        /// <summary>
        /// Инициализация экземпляра класса <see cref="PayingType_53"/>
        /// </summary>
        public PayingType_53()
        {
        }

        #endregion
    }
}
