/*
 * Groups three identifiers that the manufacturer assigns to a vehicle: the vehicle number, the
 * chassis number and the body number. Each one is an independent string in its own field, with
 * AlbProperty ordinals 1, 2 and 3 in field order. The declared length bounds are 1 to 17
 * characters for the vehicle id and 1 to 20 for the chassis and body ids, and the setters do not
 * enforce them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;

    /// <summary>
    /// Совокупность идентификаторов транспортного средства
    /// 
    /// Аббревиатура: VehicleIdDetails
    /// </summary>
    [Serializable()]
    [Description("Совокупность идентификаторов транспортного средства")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "VehicleIdDetails")]
    public class VehicleIdDetailsType_146
        : AlbModelBase
    {
        /// <summary>
        /// All three fields start as null, and any subset can be set without the others.
        /// </summary>
        private String m_VehicleId;
        private String m_VehicleChassisId;
        private String m_VehicleBodyId;



        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// 
        /// Аббревиатура: VehicleId
        /// </summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.15.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String VehicleId
        {
            // Returns null when no vehicle id has been set.
            get { return m_VehicleId; }
            // An 18-character value is stored unchanged even though the declared maximum is 17.
            set { m_VehicleId = value; }
        }



        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// 
        /// Аббревиатура: VehicleChassisId
        /// </summary>
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.15.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String VehicleChassisId
        {
            get { return m_VehicleChassisId; }
            // The chassis id has the 1 to 20 bound, and the setter accepts longer text as is.
            set { m_VehicleChassisId = value; }
        }



        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// 
        /// Аббревиатура: VehicleBodyId
        /// </summary>
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.15.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String VehicleBodyId
        {
            get { return m_VehicleBodyId; }
            // The body id has the same 1 to 20 bound as the chassis id and is likewise stored
            // without a check.
            set { m_VehicleBodyId = value; }
        }
    
    }
}
