/*
 * Groups the identifiers of a personal-use vehicle declared on a passenger customs declaration: a
 * typed registration number plus three manufacturer identifiers kept as strings.
 * PDMarkDetailsType_240 holds it under its PDTransportMeansIdDetails element. All four elements
 * come from the shared v0.4.11 simple set under the csdo prefix, with sequence numbers 1 to 4 in
 * declaration order. The accessors only store and return their fields, so the length bounds are
 * metadata and are never enforced on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    [System.ComponentModel.Description("Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDTransportMeansIdDetails")]
    [System.SerializableAttribute()]
     public class PDTransportMeansIdDetailsType_15 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The registration number is a typed TransportMeansRegIdType_97 value rather than a
        /// string, so the attribute's type argument is null.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// Like the other m_ fields, this field is the only storage for its property and is covered
        /// by [Serializable], so renaming it changes the field-based serialized form.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        /// <summary>
        /// The identifier is bounded to 1 to 17 characters, so a 17-character value fills it
        /// exactly and an 18-character one exceeds it. The setter stores either.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
         public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }

        private string m_VehicleId;
        
        /// <summary>
        /// The chassis and body identifiers share a 1 to 20 character bound, wider than the 17
        /// allowed for VehicleId, so a 20-character value fits here but would not fit VehicleId.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
         public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }

        private string m_VehicleChassisId;
        
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
         public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }

        private string m_VehicleBodyId;
    }
}
