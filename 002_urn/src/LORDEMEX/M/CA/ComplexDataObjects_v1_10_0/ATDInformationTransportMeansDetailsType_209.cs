/*
 * Holds the details of one vehicle as nine plain get/set properties over private fields, with no
 * validation or derived values in the accessors. Identifiers are held as strings whose allowed
 * lengths appear only in the attributes. The registration number, make code and arrival record are
 * held as other generated types. The free-text member is an array, so it can hold several separate
 * description strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о транспортном средстве, подлежащем таможенн
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("компоненты, представляющие сведения о транспортном средстве, подлежащем таможенному контр" +
        "олю")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDInformationTransportMeansDetails")]
    public class ATDInformationTransportMeansDetailsType_209 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for the arrival-condition code. StringLength(1) allows at most one
        /// character, and the setter stores any value without checking it.
        /// </summary>
        private string m_ConditionArrivalCode;
        
        /// <summary>
        /// Registration number held as a TransportMeansRegIdType_24 from the v0.4.16 simple-types
        /// namespace. ATDSamplesLocationDetailsType_39 holds an array of the same type, whereas
        /// here there is exactly one reference.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;
        
        /// <summary>
        /// Manufacturer identifier, declared as 1 to 17 characters. A 17-character value fits
        /// exactly, and an 18-character one exceeds the declared maximum even though the setter
        /// accepts it.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Chassis identifier, declared as 1 to 20 characters, a wider bound than VehicleId's 17.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Body or cab identifier, also declared as 1 to 20 characters. It is independent of the
        /// chassis field, so both, either or neither may be set.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Make code held as the VehcicleMakeCodeType_89 type, not as a string, so its rules come
        /// from that type rather than from attributes here.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.VehcicleMakeCodeType_89 m_VehicleMakeCode;
        
        /// <summary>
        /// Model name, declared as 1 to 250 characters.
        /// </summary>
        private string m_VehicleModelName;
        
        /// <summary>
        /// Nested record for the vehicle on which the goods arrived. It is a separate object from
        /// this vehicle's own identifiers, and it stays null until assigned.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDArrivalTransportMeansDetailsType_67 m_ATDArrivalTransportMeansDetails;
        
        /// <summary>
        /// Several description strings. The 1 to 4000 bound is declared on the array property,
        /// whose type tag is "String[]". The getter returns this same array instance, so edits to
        /// its elements bypass the setter.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение обстоятельства прибытия транспортного средства в качестве то
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.Description("Кодовое обозначение обстоятельства прибытия транспортного средства в качестве товара")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConditionArrivalCode {
            get {
                return this.m_ConditionArrivalCode;
            }
            set {
                this.m_ConditionArrivalCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер транспортного средства, присвоенный изготовителем
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(17)]
        [global::System.ComponentModel.Description("Идентификационный номер транспортного средства, присвоенный изготовителем")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготов
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителе" +
            "м")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортн
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного " +
            "средства, самоходной машины), присвоенный изготовителем")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение марки транспортного средства
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.VehcicleMakeCodeType_89 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Наименование модели транспортного средства")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве, на котором прибыли товары
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о транспортном средстве, на котором прибыли товары")]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.ATDArrivalTransportMeansDetailsType_67 ATDArrivalTransportMeansDetails {
            get {
                return this.m_ATDArrivalTransportMeansDetails;
            }
            set {
                this.m_ATDArrivalTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Иные сведения о транспортных средствах
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::System.ComponentModel.Description("Иные сведения о транспортных средствах")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
