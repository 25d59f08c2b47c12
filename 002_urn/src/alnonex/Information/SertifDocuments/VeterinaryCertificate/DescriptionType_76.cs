/*
 * Holds the quantity and weight of one described item as two strings. It also carries per-version
 * metadata that maps each listed version to an XML namespace, a "verc" prefix, an element name and
 * a "Decimal" type name. Both properties pass values straight through to private fields, so
 * nothing here parses, trims or range-checks the text. The facet attributes only record decimal
 * limits for whatever LorvaVel code reads them. Every version named on the class appears again on
 * both properties with the same namespace, so the three attribute lists have to be edited together
 * when a version is added or pointed at another namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
    // Each attribute ties one version string to the namespace used for it, and several versions
    // share a namespace. For example, 5.11.0 through 5.20.0 all resolve to the 5.10.0 namespace,
    // 5.23.0 to 5.22.0, 5.26.0 to 5.25.0, and 5.9.0 and 5.9.1 to 5.8.0. The list follows string
    // order rather than numeric order, which is why 5.8.0 and the 5.9 entries come last. The
    // Description attribute gives display text read through System.ComponentModel, for example by
    // property grids.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [Serializable]
    [Description("Описание")]
    public class DescriptionType_76 : LorvaVelBase {
        // Backing text for Quantity, null until the setter runs. Because it stays a string, a
        // value such as "1.500000" keeps its trailing zeros exactly as set, since nothing converts
        // it to a number. Under [Serializable], field-based serialization records this field by
        // name, so renaming it changes the serialized form.
        private string m_Quantity;
        
        // Backing text for Weight, with the same rules as m_Quantity: null until set, never
        // converted, and recorded by name under [Serializable].
        private string m_Weight;
        
        // Under the XML Schema meanings of these facets, Quantity is a non-negative decimal with
        // at most 24 digits in total, at most 6 of them after the point. For example, "12.5" and
        // "0.000001" fit, "0.0000001" has 7 fraction digits, and "-1" falls below the minimum of
        // 0. Every version entry below uses the "verc" prefix, the element name "Quantity", false,
        // the integer 1, element kind XmlElement and type name "Decimal". Only the namespace
        // suffix changes, and it follows the same version-to-namespace pairs as the class
        // attributes.
        [Description("Мест(штук)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "verc", "Quantity", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the stored text unchanged, including null when nothing was assigned.
            get {
                return this.m_Quantity;
            }
            // Stores any string as given, including null, empty text or a value outside the facets
            // above. No facet check happens on this path, so a bad value only surfaces wherever
            // the facets are enforced, if anywhere.
            set {
                this.m_Quantity = value;
            }
        }
        
        // With 0 fraction digits and 6 total digits, Weight is a whole, non-negative number of at
        // most six digits. For example, "0" and "999999" fit, "1000000" has seven digits, and
        // "2.5" has a fraction digit. This is much narrower than Quantity, so a value copied
        // between the two properties can meet one set of facets and break the other. The version
        // entries match Quantity's namespace pairs exactly, but they carry the element name
        // "Weight" and the integer 2 instead of 1.
        [WelvavioTotalDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "verc", "Weight", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:" +
            "5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Вес")]
        public string Weight {
            // Returns the stored text unchanged, null if never set.
            get {
                return this.m_Weight;
            }
            // Stores the given string without parsing it or checking it against the facets, so a
            // fractional or seven-digit value is accepted here as readily as a valid one.
            set {
                this.m_Weight = value;
            }
        }
    }
}
