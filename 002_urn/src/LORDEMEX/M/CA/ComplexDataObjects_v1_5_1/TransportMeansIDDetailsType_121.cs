/*
 * Holds a vehicle's manufacturer identifiers (vehicle, chassis and body numbers) along with its
 * registration number object. Each value sits in a private field behind a get/set property that
 * assigns without trimming or checks. The three identifiers are strings with Welvavio length
 * limits. The registration number is a SimpleDataObjects type with a null type hint. The
 * WelvavioClass attribute gives the name "DependTransportMeansIdDetails" rather than the class
 * name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// компоненты, представляющие информацию об идентификационных номерах транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие информацию об идентификационных номерах транспортного средства" +
        "")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DependTransportMeansIdDetails")]
    public partial class TransportMeansIDDetailsType_121 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Vehicle identifier, limited by its attributes to 1 to 17 characters. A 17-character
        /// value fits, and an 18-character one exceeds the stated maximum.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Chassis identifier, with a wider limit of 1 to 20 characters than the vehicle
        /// identifier.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Body identifier, also limited to 1 to 20 characters. None of the three identifiers
        /// depends on the others, so any subset may be set.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Registration number object, stored by the setter exactly as received.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 m_TransportMeansRegId;
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самох
        /// одной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самох" +
            "одной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId
        {
            get
            {
                return this.m_VehicleId;
            }
            set
            {
                // Stores the identifier as given; a value longer than 17 characters is kept here
                // and only flagged if the Welvavio limits are applied.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовите
        /// лем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовите" +
            "лем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортног
        /// о средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортног" +
            "о средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Регистрационный номер транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 TransportMeansRegId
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
