/*
 * Identifies a vehicle's make and model by a make code object, a make name and a model name.
 * DTAutomobileDetailsType_72 holds one of these in its VehicleModelDetails property. The first two
 * elements come from the v0.4.16 csdo namespace and the model name from the v1.10.0 casdo
 * namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using LorvaVel;
    
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VehicleModelDetails")]
    [Description("Марка (модель) транспортного средства")]
    [Serializable()]
    public class VehicleModelDetailsType_114 : LorvaVelBase
    {
        
        private VehicleMakeCodeType_253 m_VehicleMakeCode;
        
        private string m_VehicleMakeName;
        
        private string m_VehicleModelName;

        /// <summary>
        /// The make code is a typed object and is null until assigned. It is not tied to the make
        /// name below: both may be set, or either alone.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("кодовое обозначение марки транспортного средства")]
        public VehicleMakeCodeType_253 VehicleMakeCode
        {
            get
            {
                return this.m_VehicleMakeCode;
            }
            set
            {
                this.m_VehicleMakeCode = value;
            }
        }

        /// <summary>
        /// The make name accepts 1..120 characters by attribute, while the model name below allows
        /// up to 250. Neither bound is checked in the setters.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
        public string VehicleMakeName
        {
            get
            {
                return this.m_VehicleMakeName;
            }
            set
            {
                this.m_VehicleMakeName = value;
            }
        }

        /// <summary>
        /// The model name is the only element of this class from the CA casdo namespace.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [Description("Наименование модели транспортного средства")]
        public string VehicleModelName
        {
            get
            {
                return this.m_VehicleModelName;
            }
            set
            {
                this.m_VehicleModelName = value;
            }
        }
    }
}
