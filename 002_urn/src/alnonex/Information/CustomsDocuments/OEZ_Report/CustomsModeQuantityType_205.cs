/*
 * Holds one record of three values: a customs mode code, a goods quantity kept as text, and a
 * declaration number typed as GTDIDType_178. Attributes on the class and on each property pair
 * every version label from 5.8.0 to 5.23.0 with a namespace string. Each property entry also adds
 * the prefix "oezr", an element name, a kind, a type hint and a small integer, so the same three
 * members are described the same way for every listed label. No property reads or changes another
 * property's field, and no check runs on assignment, so the order in which the three are set does
 * not change the final state.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;

    // The 23 AlbClass entries map labels to only ten distinct namespace strings, because many
    // labels reuse another label's namespace. For example, 5.13.0, 5.13.4 and 5.14.2 all point to
    // the namespace ending in 5.12.0, and 5.11.0 points to the one ending in 5.10.0. The list is
    // not in numeric order: 5.8.0, 5.9.0 and 5.9.1 come last, so find a version by its label and
    // not by its position. Each property below repeats these exact label-to-namespace pairs, entry
    // for entry.
    [System.SerializableAttribute()]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [System.ComponentModel.DescriptionAttribute("Количество товара, соответствующее определённому коду таможенного режима")]
    public class CustomsModeQuantityType_205 : LorvaVelBase {
        
        // Backing field for CustomsModeCode. As a string field it starts null, so a new instance
        // has no mode code until the setter runs.
        private string m_CustomsModeCode;
        
        // Backing field for Quantity, held as text rather than as a number. The exact characters
        // passed to the setter, including leading zeros or trailing fractional zeros such as
        // "5.000000", are what the getter returns.
        private string m_Quantity;

        // Backing field for DeclarationNumber. It keeps whatever value the setter last received,
        // and it starts at the default value of its type.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclarationNumber;

        // Each entry marks this property as an XmlElement named CustomsModeCode, with type hint
        // "String", false, and the integer 1. The three properties carry 1, 2 and 3 in declaration
        // order, unchanged across all labels. For each label the namespace is the same as on the
        // class entry. For example, label 5.18.0 uses the namespace ending in 5.17.0 both here and
        // on the class.
        [AlbProperty("5.11.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "oezr", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного режима")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CustomsModeCode {
            // No conversion happens on read, so a code set with lower-case letters or surrounding
            // spaces comes back exactly that way.
            get {
                return this.m_CustomsModeCode;
            }
            // The value is stored as given, with no trimming or length check. StringLength(2) only
            // states the limit, for a DataAnnotations validator to apply when one is run. Such a
            // validator accepts "40" (two characters) and null, and rejects "400" (three
            // characters), yet assigning "400" here still succeeds.
            set {
                // Replaces any earlier code completely. The old value is not kept anywhere in this
                // class.
                this.m_CustomsModeCode = value;
            }
        }
        
        // These entries use the same label-to-namespace pairs as the class and CustomsModeCode,
        // with integer 2 and type hint "Decimal", even though the property is a string. The facet
        // attributes describe the allowed number: at least 0, at most 6 digits after the point and
        // at most 24 digits in all. For example, "123.456789" has 9 digits, 6 of them fractional,
        // and fits. "0.1234567" has 7 fractional digits and does not fit, and "-1" is below the
        // minimum.
        [AlbProperty("5.11.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        public string Quantity {
            // The getter returns the stored text, not a numeric value. A caller that needs to
            // compare or add quantities has to parse the string first, and must allow for null
            // when no quantity was set.
            get {
                return this.m_Quantity;
            }
            // The setter stores any string: null, text that is not a number, or a number outside
            // the facets. None of the three facets is checked on assignment, so a value such as
            // "abc" or "-1" is kept and later returned unchanged.
            set {
                // Overwrites the previous quantity. Repeated assignments do not add up, and only
                // the last one remains.
                this.m_Quantity = value;
            }
        }
        
        // These entries match the label-to-namespace pairs of the other two properties, with
        // integer 3 and a null type hint where the others give "String" or "Decimal". The
        // property's type comes from the CommonAggregateTypes namespace rather than being a
        // string. Unlike the other two properties, it carries no length or facet attribute.
        [AlbProperty("5.11.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "oezr", "DeclarationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Номер таможенной декларации")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclarationNumber {
            // The field is returned directly. Nothing is built, checked or defaulted on read, so
            // this is the value the setter last received.
            get {
                return this.m_DeclarationNumber;
            }
            // The assignment has no null check and no validation of the declaration number's
            // contents. Whatever the caller passes, including the type's default value, becomes
            // the stored declaration number.
            set {
                // Replaces any earlier declaration number. It does not affect CustomsModeCode or
                // Quantity, which stay as they were.
                this.m_DeclarationNumber = value;
            }
        }
    }
}
