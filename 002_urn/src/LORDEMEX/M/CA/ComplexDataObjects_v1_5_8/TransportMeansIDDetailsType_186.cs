/*
 * Holds a vehicle's identifying numbers: the manufacturer's vehicle number, the chassis and body
 * numbers, and a registration number object. Each can be set independently, and none depends on
 * another. The setters apply no limits, so the length bounds live only in attributes. The name
 * given to WelvavioClass is DependTransportMeansIdDetails, which differs from the class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;

    [Serializable]
    [System.ComponentModel.Description("компоненты, представляющие информацию об идентификационных номерах транспортного средства")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DependTransportMeansIdDetails")]
    public partial class TransportMeansIDDetailsType_186 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Limited to 1 to 17 characters by attribute, so a 17-character identifier fits exactly
        /// and an 18-character one does not. The setter itself accepts both.
        /// </summary>
        private string m_VehicleId;

        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, " +
            "самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            get
            {
                return this.m_VehicleId;
            }
            set
            {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// The chassis number and the body number below it each allow up to 20 characters, three
        /// more than VehicleId.
        /// </summary>
        private string m_VehicleChassisId;

        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изгот" +
            "овителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId
        {
            get
            {
                return this.m_VehicleChassisId;
            }
            set
            {
                this.m_VehicleChassisId = value;
            }
        }
        
        private string m_VehicleBodyId;

        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси трансп" +
            "ортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId
        {
            get
            {
                return this.m_VehicleBodyId;
            }
            set
            {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// The registration number is a typed object rather than text, so its format rules belong
        /// to that type. Null means no number was set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;

        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
