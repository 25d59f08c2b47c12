/*
 * Holds one trailer of the arriving vehicle; PIATBorderTransportDetailsType_55 keeps an array of
 * these. Its six properties are unchecked get/set pairs with the same types and declared length
 * limits as properties 4 to 9 of that class, numbered 1 to 6 here. The limits are written
 * separately in each class, so changing one copy does not change the other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о прицепном транспортном средстве
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о прицепном транспортном средстве")]
    [global::AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TrailerDetails")]
    public partial class TrailerDetailsType_7 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Uses the same registration-number type as the towing vehicle, so a trailer's number has
        /// the same shape as the vehicle's.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 m_TransportMeansRegId;
        
        /// <summary>
        /// Declared as 1 to 17 characters, matching the vehicle's VehicleId. An empty string breaks
        /// the declared minimum, but the setter still takes it.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Declared as 1 to 20 characters, so a 21-character chassis id exceeds the limit while the
        /// setter still stores it.
        /// </summary>
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        /// <summary>
        /// The transport type code, in the CA v1.4.13 simple-object type that the vehicle also
        /// uses.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransportTypeCodeType_102 m_TransportTypeCode;
        
        /// <summary>
        /// The make code, in the v0.4.9 type that the vehicle uses; its attribute gives element
        /// number 6, the last in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleMakeCodeType_249 m_VehicleMakeCode;
        
        [global::System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 TransportMeansRegId {
            get {
                // Returns null when no registration number was set, so readers must allow for its
                // absence.
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной" +
            " машины), присвоенный изготовителем")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(17)]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// The body or norvovex number allows 1 to 20 characters, the same as the chassis number.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного сре" +
            "дства, самоходной машины), присвоенный изготовителем")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        [global::System.ComponentModel.Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransportTypeCodeType_102 TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        [global::System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleMakeCodeType_249 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// Leaves all six fields null, so a trailer added to the vehicle's array has no data until
        /// its setters are called.
        /// </summary>
        public TrailerDetailsType_7() {
        }
    }
}
