/*
 * Holds seven mass and load values of a vehicle record as strings, each behind a property whose
 * getter returns one backing field and whose setter overwrites it, with no parsing, conversion or
 * checks in between. The properties share no state and need no call order, so they can be read or
 * written in any sequence. Each property carries one AlbPropertyAttribute per schema version from
 * 5.14.5 to 5.26.0, thirteen in all, matching the thirteen AlbClassAttribute entries on the class.
 * Five of them are tagged "Decimal" with numeric facets and two are tagged "String" with length
 * limits. Versions 5.17.0 to 5.19.0 reuse the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0
 * and 5.26.0 reuse 5.24.0.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    
    
    /// <summary>
    ///Транспортное средство
    ///</summary>
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    public partial class TransportMeanType_157 {
        
        /// <summary>
        ///Масса транспортного средства в снаряженном состоянии, кг
        ///</summary>
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5" +
            "", false, 38u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0" +
            "", false, 38u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 38u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 38u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 38u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 38u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0" +
            "", false, 38u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rstvha", "VehicleMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Масса транспортного средства в снаряженном состоянии, кг")]
        public string VehicleMass {
            // The unsigned number in this property's attributes is 38 for versions 5.14.5 through
            // 5.20.0 and 41 from 5.21.0 on. Across the seven properties it rises by one per
            // property in declaration order, so this is the lowest value in both ranges. Any new
            // property placed between existing ones would need those numbers shifted to keep that
            // sequence.
            get {
                // Returns the stored text exactly as given, without parsing it as a decimal even
                // though the attributes tag it "Decimal". So "1500" and "1500.000" come back as
                // two different strings, and any comparison a caller makes on this value is a text
                // comparison unless the caller parses it first.
                return this.m_VehicleMass;
            }
            // Accepts any string, including null, an empty string or text that is not a number.
            // Strings are immutable in C#, so storing the reference is enough, and later changes
            // elsewhere cannot alter the value held here.
            set {
                // Nothing in this assignment checks the value against the facets above. Under the
                // XML Schema meaning of those facet names, "1500.5" has five digits in all with
                // one after the point, which fits within 24 and 6. "0.1234567" has seven fraction
                // digits and breaks the limit of 6, and "-1" falls below the inclusive minimum of
                // 0. Zero itself is allowed because the minimum is inclusive.
                this.m_VehicleMass = value;
            }
        }
        
        /// <summary>
        ///Технически допустимая максимальная масса транспортного средства, кг
        ///</summary>
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5" +
            "", false, 39u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0" +
            "", false, 39u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 39u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 39u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 39u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 39u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0" +
            "", false, 39u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rstvha", "VehicleMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Технически допустимая максимальная масса транспортного средства, кг")]
        public string VehicleMaxMass {
            // Uses 39 up to version 5.20.0 and 42 from 5.21.0. It sits one above VehicleMass in
            // both ranges, following the declaration order.
            get {
                // Returns the raw stored string. Nothing here relates it to VehicleMass, so a
                // caller that needs this maximum to be at least the curb mass has to parse both
                // values and compare them itself.
                return this.m_VehicleMaxMass;
            }
            // A maximum lower than VehicleMass, or a value in the wrong unit, is stored without
            // complaint. The accessor enforces no cross-field rule.
            set {
                // With 24 total digits and at most 6 of them after the point, the XML Schema
                // reading of these facets leaves up to 18 digits before the point. For example,
                // 999999999999999999.999999 is the longest value the facets allow, which is far
                // beyond any vehicle mass.
                this.m_VehicleMaxMass = value;
            }
        }
        
        /// <summary>
        ///Технически допустимая максимальная масса, приходящаяся на каждую из осей транспортного средства, начиная с передней оси, кг
        ///</summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5" +
            "", false, 40u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0" +
            "", false, 40u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 40u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 40u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 40u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 40u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0" +
            "", false, 40u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rstvha", "VehicleMaxMassAxle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Технически допустимая максимальная масса, приходящаяся на каждую из осей транспортного сред" +
            "ства, начиная с передней оси, кг")]
        public string VehicleMaxMassAxle {
            // This is one of the two properties tagged "String" rather than "Decimal". Its limits
            // are lengths, not numeric facets, and its number is 40 up to 5.20.0 and 43 from
            // 5.21.0.
            get {
                // Returns one string that, per the summary, covers every axle starting from the
                // front. The getter does no splitting, so a caller that needs separate axle values
                // has to break this text apart itself.
                return this.m_VehicleMaxMassAxle;
            }
            // No check on length happens here. An empty string is stored even though it is shorter
            // than the declared minimum length of 1.
            set {
                // The declared limits are 1 to 250 characters for the whole string, not per axle.
                // A 10-character value fits, while a 251-character value exceeds the maximum, so
                // the combined text for all axles has to stay within 250.
                this.m_VehicleMaxMassAxle = value;
            }
        }
        
        /// <summary>
        ///Технически допустимая максимальная масса автопоезда (только для транспортных средств категории N), кг
        ///</summary>
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0" +
            "", false, 41u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rstvha", "RoadTrainMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Технически допустимая максимальная масса автопоезда (только для транспортных средств кате" +
            "гории N), кг")]
        public string RoadTrainMaxMass {
            // Uses 41 up to 5.20.0 and 44 from 5.21.0. Note that 41 is also VehicleMass's number
            // from 5.21.0 on, so the number only identifies a property together with its version
            // string.
            get {
                // Returns the stored string unchanged. The summary limits this value to category N
                // vehicles, but nothing in the getter looks at the vehicle category.
                return this.m_RoadTrainMaxMass;
            }
            // A value is accepted for a vehicle of any category. Any rule that this stays empty
            // outside category N is not applied here.
            set {
                // Carries the same numeric facets as the other mass fields: a minimum of 0, 24
                // total digits and 6 fraction digits. For example, "44000" has five digits and no
                // fraction, which fits.
                this.m_RoadTrainMaxMass = value;
            }
        }
        
        /// <summary>
        ///Максимальная масса прицепа (прицеп без тормозной системы), кг
        ///</summary>
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0" +
            "", false, 42u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0" +
            "", false, 45u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 45u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 45u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 45u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 45u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rstvha", "TrailerNotBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 45u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Максимальная масса прицепа (прицеп без тормозной системы), кг")]
        public string TrailerNotBrakeMaxMass {
            // Uses 42 up to 5.20.0 and 45 from 5.21.0. Like RoadTrainMaxMass, its older number
            // equals a newer number of a different property, here VehicleMaxMass's 42.
            get {
                // Returns the stored string. This field holds the figure for a trailer without
                // brakes and is kept separate from TrailerBrakeMaxMass, with no link between the
                // two.
                return this.m_TrailerNotBrakeMaxMass;
            }
            // Nothing relates this value to TrailerBrakeMaxMass, so either one may be set larger
            // than the other, or left unset, without affecting its partner.
            set {
                // Stores the value as given. Under the facet declarations, "750" fits, and
                // "750.0000005" would exceed the 6 fraction digits.
                this.m_TrailerNotBrakeMaxMass = value;
            }
        }
        
        /// <summary>
        /// Максимальная масса прицепа (прицеп с тормозной системой), кг
        ///</summary>
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0" +
            "", false, 43u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0" +
            "", false, 46u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 46u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 46u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 46u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 46u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rstvha", "TrailerBrakeMaxMass", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 46u, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Максимальная масса прицепа (прицеп с тормозной системой), кг")]
        public string TrailerBrakeMaxMass {
            // Uses 43 up to 5.20.0 and 46 from 5.21.0, one above TrailerNotBrakeMaxMass in both
            // ranges.
            get {
                // Returns the stored string unchanged. It is tagged "Decimal" but held as text,
                // like the other mass values.
                return this.m_TrailerBrakeMaxMass;
            }
            // Accepts any string. No check ties this value to VehicleMaxMass or to the value for a
            // trailer without brakes.
            set {
                // Shares the facet limits of the other decimal fields. Zero is allowed by the
                // inclusive minimum, while any negative value is outside it.
                this.m_TrailerBrakeMaxMass = value;
            }
        }
        
        /// <summary>
        ///Технически допустимая максимальная нагрузка на опорно-сцепное устройство, даН
        ///</summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0" +
            "", false, 44u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0" +
            "", false, 47u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 47u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0" +
            "", false, 47u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 47u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 47u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rstvha", "MaxLoadFifthWheel", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0" +
            "", false, 47u, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Технически допустимая максимальная нагрузка на опорно-сцепное устройство, даН")]
        public string MaxLoadFifthWheel {
            // Uses 44 up to 5.20.0 and 47 from 5.21.0, the highest number in both ranges, so this
            // is the last of the seven in the sequence. It is tagged "String" with a length range
            // of 1 to 150.
            get {
                // Returns the stored text. Unlike the kilogram fields, the summary gives this load
                // in decanewtons, so a caller combining it with the mass values has to account for
                // the different unit.
                return this.m_MaxLoadFifthWheel;
            }
            // Neither the length range nor the unit is checked here, so an empty string or a value
            // in kilograms is stored as is.
            set {
                // The maximum of 150 characters is lower than VehicleMaxMassAxle's 250. A
                // 150-character value fits, and one more character breaks the declared limit.
                this.m_MaxLoadFifthWheel = value;
            }
        }
    }
}
