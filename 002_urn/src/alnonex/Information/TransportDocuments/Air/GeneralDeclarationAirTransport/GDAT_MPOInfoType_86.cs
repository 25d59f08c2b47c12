/*
 * Holds the mail part of an air transport general declaration as two text values: the number of
 * mail places and the gross weight in kilograms. Both values are tagged with one mapping line per
 * schema version from 5.12.0 to 5.26.0. Code that reads those attributes can therefore pick the
 * namespace, the "gdat" prefix, the element name and the element position for whichever version it
 * targets. The mapping declares both values with the "Decimal" type, but they are kept as strings
 * here. Their digit and minimum facets describe limits that the accessors in this class never
 * check.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport {
    using System;
    
    
    // Each WelvavioClass line ties one schema version to the namespace used for it. Consecutive
    // versions often share a namespace: 5.13.0 still uses the 5.12.0 namespace, and 5.25.0 and
    // 5.26.0 use 5.24.0. Adding a version means adding a line here and a matching WelvavioProperty
    // line on each property, with the namespace repeated exactly.
    [System.Serializable]
    [System.ComponentModel.Description("Информация о почте")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    public class GDAT_MPOInfoType_86 : LorvaVel.LorvaVelBase {
        
        // Backing store for the place count. It starts as null, because the constructor assigns
        // nothing. It holds the text exactly as it was set, not a parsed number, so the same
        // object can carry "12" or a value the facets reject. Because the class is marked
        // Serializable, field-based serializers record this private field rather than the
        // property.
        private string mPOPlacesQuantityField;
        
        // Backing store for the gross weight in kilograms. Like the place count, it is null until
        // set and kept as text. No numeric conversion happens, so a value such as "1250.500000"
        // comes back with all six fraction digits and the trailing zeros intact. Storing it as a
        // decimal or double would lose that exact written form, because a double may not represent
        // the fraction exactly and a parsed decimal has no record of how the text was spelled.
        private string mPOGrossWeightQuantityField;
        
        // The facets allow at most 5 digits and no negative value, so 0 to 99999 places. For
        // example, "12" and "99999" fit, but "100000" has six digits and "-1" falls below the
        // minimum. The 1 in each WelvavioProperty gives this element's position, so it comes
        // before the gross weight, which has position 2.
        [System.ComponentModel.Description("Количество мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.12.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gdat", "MPOPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MPOPlacesQuantity {
            // Returns whatever string was last stored, or null if nothing was set. Nothing here
            // parses or normalises the text, so a caller that needs the count as a number must
            // parse it itself. That caller must also be ready for text that is not a valid count,
            // since the setter accepts anything.
            get {
                // The reference is handed back unchanged. Because strings are immutable, a caller
                // cannot alter the stored count through it.
                return this.mPOPlacesQuantityField;
            }
            // Stores the incoming value with no check against the facets above. For example,
            // "100000" has six digits and "-1" is below the zero minimum, yet both are accepted
            // here, as are "abc", an empty string and null. Any enforcement of the 0 to 99999
            // range has to happen wherever these facet attributes are read.
            set {
                // A plain assignment with no change notification and no side effect. Setting the
                // same value twice has the same effect as setting it once.
                this.mPOPlacesQuantityField = value;
            }
        }
        
        // The facets allow up to 24 digits in total, of which at most 6 come after the decimal
        // point, and no negative value. That leaves room for 18 digits before the point. For
        // example, "1250.5" and "0.000001" fit, "0.0000001" needs 7 fraction digits, and "-3"
        // falls below the minimum. The 2 in each WelvavioProperty places this element after the
        // place count in every listed version.
        [System.ComponentModel.Description("Вес в кг")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.12.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gdat", "MPOGrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MPOGrossWeightQuantity {
            // Returns the stored weight text, or null if it was never set. The text uses whatever
            // decimal separator the setter received. Parsing it with a culture whose separator is
            // a comma, rather than the invariant culture, can misread or reject a value such as
            // "1250.5".
            get {
                // No rounding or trimming happens on the way out. A value with seven fraction
                // digits, such as "0.0000001", comes back exactly as it was set, even though the
                // six-digit fraction facet excludes it.
                return this.mPOGrossWeightQuantityField;
            }
            // Stores the weight text without checking the 24 total digits, 6 fraction digits or
            // the zero minimum. For example, "-3" or a 25-digit number is kept as given. A caller
            // that must produce schema-valid output has to validate the text itself or rely on
            // code that reads the facet attributes.
            set {
                // Overwrites any earlier value. Setting null here puts the property back in the
                // same state as a freshly constructed object.
                this.mPOGrossWeightQuantityField = value;
            }
        }
        
        // The public parameterless constructor leaves both fields null. This lets code that
        // creates objects by reflection, such as Activator.CreateInstance, build an empty instance
        // and then fill the two properties in any order, since neither setter depends on the
        // other.
        public GDAT_MPOInfoType_86() {
        }
    }
}
