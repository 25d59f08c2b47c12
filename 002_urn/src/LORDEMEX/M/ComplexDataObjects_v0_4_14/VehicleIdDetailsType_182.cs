/*
 * Holds three manufacturer-assigned identifiers of a vehicle as strings on an AlbModelBase
 * subclass: one for the whole vehicle, one for its chassis (frame) and one for its body (cab).
 * Each is a plain field behind a get/set pair, tagged for versions 5.22.0 to 5.26.0 with order
 * indexes 1 to 3 and a minimum length of 1. The maximum lengths differ: 17 for VehicleId and 20
 * for the other two. None of these bounds are applied by the accessors themselves.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Совокупность идентификаторов транспортного средства
    /// </summary>
    [SerializableAttribute()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "VehicleIdDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "VehicleIdDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "VehicleIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "VehicleIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "VehicleIdDetails")]
    [System.ComponentModel.DescriptionAttribute("Совокупность идентификаторов транспортного средства")]
    public class VehicleIdDetailsType_182 : AlbModelBase {
        
        /// <summary>
        /// Backing store for the vehicle identifier, bounded to 1 to 17 characters by its
        /// attributes. A 17-character value fits the bound, while an 18-character one exceeds
        /// AlbMaxLength(17) but would still be stored by the setter.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Backing store for the chassis (frame) number, bounded to 1 to 20 characters; it starts
        /// as null and may stay null alongside a set VehicleId.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Backing store for the body (cab) number, bounded to 1 to 20 characters, the same as the
        /// chassis number.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        ///get/set Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, само" +
            "ходной машины), присвоенный изготовителем")]
        public string VehicleId {
            get {
                // Returns the identifier exactly as stored, or null if it was never set.
                return this.m_VehicleId;
            }
            set {
                // Stores the text unchanged, with no trimming or case change, so "ab12" and "AB12"
                // are kept as different values.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        ///get/set Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовит" +
            "елем")]
        public string VehicleChassisId {
            get {
                // Returns the stored chassis number without any formatting.
                return this.m_VehicleChassisId;
            }
            set {
                // Assigns without checking the 20-character bound or the minimum of 1, so an empty
                // string is kept as given.
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        ///get/set Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного" +
            " средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId {
            get {
                // Returns the stored body number, which is unrelated in this class to the other
                // two identifiers.
                return this.m_VehicleBodyId;
            }
            set {
                // Stores the value directly; nothing here checks it against VehicleId or
                // VehicleChassisId, so all three may be set, unset or equal in any combination.
                this.m_VehicleBodyId = value;
            }
        }
    }
}
