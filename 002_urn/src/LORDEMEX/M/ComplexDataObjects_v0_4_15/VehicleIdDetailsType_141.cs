/*
 * Holds up to three manufacturer-assigned identifiers of a vehicle (for the vehicle itself, its
 * chassis and its body) in a serializable AlbModel.AlbModelBase object. Each is a string behind a
 * getter and setter that only read and store, so any combination may be set or left null, and
 * nothing checks them against each other. The mapping attributes number them 1 to 3 and declare
 * length ranges that the setters do not enforce.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Совокупность идентификаторов транспортного средства")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "VehicleIdDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "VehicleIdDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "VehicleIdDetails")]
	public class VehicleIdDetailsType_141 : AlbModel.AlbModelBase {
        /// <summary>
        /// The three identifier fields are independent; setting one never clears or fills another.
        /// </summary>
        private string m_VehicleId;

        private string m_VehicleChassisId;

        private string m_VehicleBodyId;

        /// <summary>
        /// The declared range is 1 to 17 characters, shorter than the 20 allowed for chassis and
        /// body ids, so a value of 18 to 20 characters fits those two but falls outside this one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоход" +
            "ной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }

        /// <summary>
        /// Chassis id at position 2, with a 1 to 20 character range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }

        /// <summary>
        /// The body id shares the chassis range of 1 to 20 and comes last, at position 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного ср" +
            "едства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                // Stores whatever string is given; an empty string or one longer than 20
                // characters is kept as is, so limits must be checked where the attributes are
                // read.
                this.m_VehicleBodyId = value;
            }
        }
    }
}
