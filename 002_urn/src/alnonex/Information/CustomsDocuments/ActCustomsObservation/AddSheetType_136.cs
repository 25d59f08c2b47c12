/*
 * Defines a data object for one extra sheet of a customs observation act, holding a sheet number
 * as text and a list of description strings. The class and each of its two properties carry
 * LorvaVel metadata attributes keyed by format version; each property entry names the "actco"
 * prefix, the element name, the namespace, a type name and a number that is 1 for NumberSheet and
 * 2 for Description, which matches their order in the class. The properties are plain accessors
 * over private fields. No checks, conversions or calls run when a value is read or stored, so the
 * digit and length limits in the facet attributes are only metadata as far as this class goes. The
 * class derives from LorvaVel.LorvaVelBase and marks itself Serializable.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation {
    
    
    // This class is the additional sheet attached to a customs observation act. Each WelvavioClass
    // attribute binds one supported format version to the schema namespace that the version uses.
    // Several format versions share a single namespace: 5.11.0 through 5.14.3 all map to the
    // 5.10.0 namespace, 5.9.0 and 5.9.1 map to 5.8.0, and 5.25.0 and 5.26.0 map to 5.24.0. When a
    // new format version is added, it needs an entry here and a matching WelvavioProperty entry on
    // every property, each with the same namespace. If the class and its properties name different
    // namespaces for the same version, the element would be looked up under the wrong namespace
    // when the XML is read or written.
    [System.Serializable]
    [System.ComponentModel.Description("Дополнительный лист к акту таможенного наблюдения")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", null)]
    public class AddSheetType_136 : LorvaVel.LorvaVelBase {
        
        // Holds the value behind NumberSheet as text, although every version's metadata names the
        // type Decimal. Because nothing converts it, the exact string assigned is kept: "007"
        // stays "007" rather than becoming 7, and "1.0" is not shortened to "1". The field is null
        // from construction until a value is assigned.
        private string numberSheetField;

        // Holds the value behind Description as a single array reference. The property metadata
        // names "String[]" for every version, matching this field's type. The field stays null
        // until a setter call supplies an array. An empty array and a null reference are kept as
        // two different states.
        private string[] descriptionField;

        // These facet attributes carry XML Schema style limits: at most 3 digits in total and a
        // minimum of 0 inclusive. For example, "125" and "12.5" each have three digits and fit,
        // while "1000" has four digits and "-1" is below zero. The setter below does not apply
        // these limits. The 26 version entries that follow repeat the same element name, prefix,
        // type "Decimal" and number 1, and differ only in version and namespace. These are the
        // same 26 versions and namespaces as the class attributes, so any version added there
        // needs a line here with the same namespace.
        [System.ComponentModel.Description("Номер дополнительного листа")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "actco", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberSheet {
            // Reads the field directly, so the result is the last string stored, or null if
            // nothing was assigned after construction.
            get {
                // Hands back the same string instance that was stored. Strings are immutable in
                // .NET, so a caller cannot change this object's number through the returned value.
                return this.numberSheetField;
            }
            // Accepts any string without parsing or range checks. A value such as "abc", "-5" or
            // "1000" is stored as readily as "12", and assigning null clears the number.
            set {
                // Overwrites the previous value with no record of the old one, so repeated
                // assignments leave only the last.
                this.numberSheetField = value;
            }
        }

        // The length attributes carry a minimum of 1 and a maximum of 250. In XML Schema terms
        // these count characters of a string value, so under them a 250-character line would fit
        // and a 251-character or empty one would not. The setter does not check these limits. The
        // 26 version entries below repeat element name "Description", prefix "actco", type
        // "String[]" and number 2, with the same version-to-namespace pairs as the class and
        // NumberSheet.
        [System.ComponentModel.Description("Описание процесса таможенного наблюдения и его результаты")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "actco", "Description", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Description {
            // Returns the stored array without copying it. The result is null if nothing was
            // assigned, and it is the same instance every time until the setter replaces it.
            get {
                // Because the caller receives the array instance itself, writing to an element of
                // the returned array, such as result[0] = "x", changes this object's Description
                // as well. Callers who need an independent list must copy it themselves.
                return this.descriptionField;
            }
            // Stores the caller's array reference as is. The array's length, the null-ness of each
            // item, and each item's length all go unchecked.
            set {
                // After this assignment, the caller and this object share one array. An element
                // the caller later changes shows through Description, but assigning a new array to
                // the caller's own variable does not.
                this.descriptionField = value;
            }
        }

        // Assigns nothing, so both properties return null on a new instance until their setters
        // run. With no required arguments, an empty object can be created first and its sheet
        // number and description lines filled in afterwards in any order, since neither property
        // depends on the other.
        public AddSheetType_136() {
        }
    }
}
