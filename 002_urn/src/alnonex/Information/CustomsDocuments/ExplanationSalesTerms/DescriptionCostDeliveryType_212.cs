/*
 * Holds one delivery-cost entry as three string properties, Value, Quantity and Currency, on a
 * class derived from LorvaVelBase. Attributes tie the class and each property to an XML element
 * name and to a namespace URN chosen by version string. The class has no logic of its own: each
 * getter and setter only reads or writes a private field. Any parsing, checking or XML reading and
 * writing must come from code that reads these attributes. The descriptions, digit facets and the
 * StringLength attribute describe the expected form of each value, but the fields accept any
 * string, including null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms {
    // Each AlbClassAttribute pairs a version string with a namespace URN, and several versions
    // share one namespace. For example, 5.11.0 through 5.20.0 all point to the URN ending in
    // 5.10.0, 5.23.0 to 5.22.0, 5.25.0 and 5.26.0 to 5.24.0, and 5.9.0 and 5.9.1 to 5.8.0. That
    // gives five distinct namespaces across 26 versions, and 5.10.0 is not itself one of the
    // listed versions. The entries are sorted as strings, not numerically, which is why 5.8.0 and
    // the 5.9 versions come last.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание стоимость доставки.")]
    [LorvaVel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    public class DescriptionCostDeliveryType_212 : LorvaVel.LorvaVelBase {
        
        // Backing store for Value, reached only through that property. It is null until first
        // assigned and afterwards holds exactly the last string given, with no conversion to a
        // bool.
        private string m_Value;
        
        // Backing store for Quantity. The amount is kept as text, so an input of 1250.50 stays the
        // string "1250.50": no decimal parsing, rounding or digit counting happens in this class.
        private string m_Quantity;
        
        // Backing store for Currency. It holds whatever string was last assigned; the
        // three-character limit declared on the property is not applied when this field is
        // written.
        private string m_Currency;
        
        // The description lists true or 1 for yes and false or 0 for no, the four spellings XML
        // Schema allows for a boolean. Every AlbPropertyAttribute here names the element Value
        // under the prefix est and gives the type name Boolean. The integer argument is 1 here, 2
        // on Quantity and 3 on Currency, following the order in which the three properties are
        // declared. The version-to-namespace pairs match the class attribute list entry for entry,
        // so adding or changing a version means editing the class list and all three property
        // lists.
        [System.ComponentModel.DescriptionAttribute("Если значение поля: true или 1 - да; false или 0 - нет")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Value {
            // Returns the stored text as it is, or null if nothing was ever assigned; callers that
            // need a bool must interpret the four spellings themselves.
            get {
                // Reads the field directly, so two reads with no assignment in between always
                // return the same string reference.
                return this.m_Value;
            }
            // Accepts any string; for example "yes" or an empty string is stored just as "true"
            // would be, because the setter makes no comparison against the spellings in the
            // description.
            set {
                // Overwrites the previous value with no notification or side effect, so the last
                // assignment wins.
                this.m_Value = value;
            }
        }
        
        // The description calls this value the delivery cost. The two facet attributes carry the
        // XML Schema limits fractionDigits 2 and totalDigits 20. For example, 1234567890.12 has 12
        // digits in all and 2 after the point, so it fits both limits. By contrast, 10.125 has 3
        // fraction digits and would exceed the first limit. Each AlbPropertyAttribute gives the
        // element name Quantity, the prefix est, the type name Decimal and the position 2, with
        // the same version-to-namespace pairs as the class.
        [System.ComponentModel.DescriptionAttribute("Стоимость доставки")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "est", "Quantity", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the amount as stored text. A caller converting it to decimal should use a
            // culture-independent format, since XML decimals use a dot as the separator and no
            // grouping characters.
            get {
                // No default is substituted, so an unset Quantity comes back as null rather than
                // "0".
                return this.m_Quantity;
            }
            // The setter applies neither facet: a string with more than 20 digits, more than 2
            // fraction digits, or no digits at all is stored unchanged.
            set {
                // Stores the reference directly; later reads see exactly this string.
                this.m_Quantity = value;
            }
        }
        
        // The StringLength attribute from DataAnnotations sets a maximum length of 3 characters.
        // It treats null as valid and takes effect only when something runs DataAnnotations
        // validation on the object. A three-letter code such as "USD" passes that check, while a
        // four-character string such as "EURO" would be reported as too long. Each
        // AlbPropertyAttribute gives the element name Currency, the prefix est, the type name
        // String and the position 3.
        [System.ComponentModel.DescriptionAttribute("Валюта ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "est", "Currency", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Currency {
            // Returns the stored currency text unchanged, including any surrounding spaces or
            // letter case it was given.
            get {
                // Reads the field with no trimming or case change, so the value matches what the
                // setter received.
                return this.m_Currency;
            }
            // Stores the code without checking its length. A longer string is kept here and is
            // only reported if DataAnnotations validation is run.
            set {
                // Overwrites the previous code; the other two properties are not touched, so the
                // three values can be set in any order.
                this.m_Currency = value;
            }
        }
    }
}
