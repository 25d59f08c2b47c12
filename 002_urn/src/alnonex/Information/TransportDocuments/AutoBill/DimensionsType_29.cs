/*
 * Holds the three overall dimensions of an item (height, width and length), each described in
 * meters, as a data model class that attributes map onto many AutoBill schema versions. Each
 * public property only reads or writes its own private string field, so the class keeps no other
 * state and needs no particular order of calls. The version attributes on the class pair a version
 * string with a namespace. Those on each property also give an element name, a position and a
 * Decimal type name, and separate facet attributes attach numeric limits. Values stay as text, so
 * whatever string a caller sets is exactly what the property later returns.
 */
using System;

namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    // Each entry pairs one version string with the namespace used for that version, and several
    // versions reuse an earlier namespace. For example, 5.13.0 through 5.13.4 all map to the
    // 5.12.0 namespace, 5.14.5 maps to 5.14.3, and 5.25.0 and 5.26.0 map to 5.24.0. There are 24
    // entries here, and each property below carries the same 24 versions with the same namespaces.
    // A new version needs a matching entry here and on all three properties. Reflection does not
    // promise to keep attribute order, so the 5.9.1 entry at the end is found by its version
    // string, not its place.
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", (string)(null))]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", (string)(null))]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", (string)(null))]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", (string)(null))]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", (string)(null))]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", (string)(null))]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", (string)(null))]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", (string)(null))]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", (string)(null))]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", (string)(null))]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", (string)(null))]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", (string)(null))]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", (string)(null))]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", (string)(null))]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", (string)(null))]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", (string)(null))]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", (string)(null))]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", (string)(null))]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", (string)(null))]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", (string)(null))]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", (string)(null))]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", (string)(null))]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", (string)(null))]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", (string)(null))]
    [Serializable()]
    [System.ComponentModel.Description("Габаритные размеры")]
    public class DimensionsType_29 : AlbModel.AlbModelBase {
        
        // Backing store for Height, with no initializer, so it is null until the setter runs.
        // Because the class is marked Serializable, runtime serialization records private fields
        // by name, so renaming this field changes the serialized form.
        string m_Height;
        
        // Backing store for Width; like the other fields it starts null and its name is part of
        // the serialized form under the Serializable attribute.
        string m_Width;
        
        // Backing store for Length; it starts null, and renaming it changes the serialized form in
        // the same way as the other two fields.
        string m_Length;
        
        // Read as XML Schema decimal facets, 14 total digits with 2 after the point leaves at most
        // 12 before it, so "123456789012.34" is the widest allowed value and "0" the least. The
        // accessors below do not check these limits. Position 1 in the version entries places
        // Height first among the three elements, each entry uses the "atb" prefix and the element
        // kind, and "Decimal" names the schema type while the CLR type stays string.
        [AlbModel.AlbTotalDigitsFacet(14)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "atb", "Height", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Высота, м")]
        public string Height {
            // Height is read straight from the field, with no parsing or formatting in between.
            get {
                // Returns the stored text unchanged: null if nothing was set, or whatever string
                // was set, even one such as "1,5" that is not in decimal form.
                return this.m_Height;
            }
            // The setter stores the value as given, with no parsing, trimming, rounding or range
            // check.
            set {
                // Text is kept verbatim, so "2.5" and "2.50" stay distinct strings even though
                // they are the same decimal, and setting null clears the value again.
                this.m_Height = value;
            }
        }
        
        // Width carries the same three facets and the same 24 version entries as Height but takes
        // position 2, so it sits between Height and Length. Changing the facets or the version
        // list on one dimension and not the others would make the three describe the same kind of
        // value differently from one schema version to the next.
        [AlbModel.AlbTotalDigitsFacet(14)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "atb", "Width", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Ширина, м")]
        public string Width {
            // Width is read straight from its field, just as Height is.
            get {
                // Returns exactly what was last set, or null if the setter never ran.
                return this.m_Width;
            }
            // Like the other setters, this one does not convert the text to a number, so no
            // decimal parsing error can arise here.
            set {
                // Assigning replaces the earlier value outright. A value with three fractional
                // digits, such as "1.255", is stored as written rather than being cut to the two
                // digits the facets name.
                this.m_Width = value;
            }
        }
        
        // Length has position 3, the last of the three elements, and otherwise repeats the facets
        // and version entries used for Height and Width. With 14 total digits and 2 fractional
        // digits, a length such as "13.60" fits with room to spare, while a value with 13 digits
        // before the point would go past the 12 the facets leave.
        [AlbModel.AlbTotalDigitsFacet(14)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "atb", "Length", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Длина, м")]
        public string Length {
            // Length is read straight from its field, as the other two dimensions are.
            get {
                // The returned text is the same string that was stored, so callers that need a
                // number must parse it themselves and handle null.
                return this.m_Length;
            }
            // Stores the value as given, with no check against the facets above.
            set {
                // Only this one field changes, so setting Length has no effect on the Height or
                // Width values already held.
                this.m_Length = value;
            }
        }
    }
}
