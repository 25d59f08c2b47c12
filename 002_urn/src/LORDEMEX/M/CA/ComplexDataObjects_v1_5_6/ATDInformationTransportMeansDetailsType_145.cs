/*
 * Describes an inspected vehicle as nine values: an arrival-condition code, a registration object
 * and a make-code object, three manufacturer identifiers, a model name, an arrival transport
 * object and a list of further notes. Properties store and return their fields without checks. The
 * length attributes therefore matter only to code that reads them: 17 characters for VehicleId, 20
 * for chassis and body, 250 for the model name and 4000 for notes. AlbProperty numbers the
 * elements 1 to 9 in declaration order and ties each to a prefix and a namespace URN. The csdo and
 * casdo prefixes alternate between neighbouring elements.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о досматриваемом транспортном средстве")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDInformationTransportMeansDetails")]
    public class ATDInformationTransportMeansDetailsType_145 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// No constructor or initializer is declared, so every field starts as null and stays null
        /// until assigned.
        /// </summary>
        private string m_ConditionArrivalCode;
        
        private TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private VehcicleMakeCodeType_11 m_VehicleMakeCode;
        
        private string m_VehicleModelName;
        
        private ATDArrivalTransportMeansDetailsType_36 m_ATDArrivalTransportMeansDetails;
        
        /// <summary>
        /// The notes are kept as an array, which the getter hands out as the same instance that is
        /// stored.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// This is a one-character code. A value such as "12" fails StringLength(1) under
        /// DataAnnotations validation, while null and the empty string pass.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение обстоятельства прибытия транспортного средства в качестве това" +
            "ра")]
        [StringLength(1)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConditionArrivalCode {
            get {
                return this.m_ConditionArrivalCode;
            }
            set {
                this.m_ConditionArrivalCode = value;
            }
        }
        
        /// <summary>
        /// The registration number is an object of TransportMeansRegIdType_97 rather than a string.
        /// That is why the attribute's last argument is null here, as it is for the other
        /// object-typed elements.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// The attributes allow 1 to 17 characters: a 17-character identifier fits and an
        /// 18-character one exceeds AlbMaxLength. That difference shows up only when the attributes
        /// are checked, because the setter accepts either.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства, присвоенный изготовителем")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// The chassis and body identifiers share the same 1 to 20 character window.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного с" +
            "редства, самоходной машины), присвоенный изготовителем")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// VehicleMakeCode is paired with casdo and the CA SimpleDataObjects v1.5.6 namespace,
        /// while elements 2 to 5 use csdo and SimpleDataObjects v0.4.11. Each prefix must stay
        /// matched to its own namespace URN.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение марки транспортного средства")]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public VehcicleMakeCodeType_11 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// The model name may be 1 to 250 characters by its attributes. The setter stores any
        /// string, including null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }
        
        /// <summary>
        /// The arrival transport details are a nested object of
        /// ATDArrivalTransportMeansDetailsType_36, stored by reference like the other object-typed
        /// elements.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, на котором прибыли товары")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDArrivalTransportMeansDetailsType_36 ATDArrivalTransportMeansDetails {
            get {
                return this.m_ATDArrivalTransportMeansDetails;
            }
            set {
                this.m_ATDArrivalTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute records String[] as the type. Because the getter returns the stored array
        /// itself, editing an element through it changes this object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения о транспортных средствах")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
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
