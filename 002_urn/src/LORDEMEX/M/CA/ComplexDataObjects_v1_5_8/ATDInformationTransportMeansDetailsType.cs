/*
 * Describes an inspected vehicle as nine stored values: a one-character arrival code, the
 * registration number, three manufacturer identifiers, the make and model, the details of the
 * transport the goods arrived on, and free-text notes. Each property only reads or writes its own
 * private field. Nothing checks, trims or converts values, so the setters do not enforce the
 * length limits in the attributes. The attribute arguments give each property an element name, a
 * namespace with prefix csdo, casdo or cacdo, and a position from 1 to 9 that matches declaration
 * order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// With no declared constructor, all nine fields start as null, the same state as a part that
    /// is left unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о досматриваемом транспортном средстве")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDInformationTransportMeansDetails")]
    public class ATDInformationTransportMeansDetailsType : AlbModel.AlbModelBase {
        
        private string m_ConditionArrivalCode;
        
        /// <summary>
        /// This type comes from the v0.4.11 simple-object namespace, while the make code type below
        /// comes from the CA v1.5.8 one. The two namespaces are mixed field by field.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType m_TransportMeansRegId;
        
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.VehcicleMakeCodeType m_VehicleMakeCode;
        
        private string m_VehicleModelName;
        
        private ATDArrivalTransportMeansDetailsType m_ATDArrivalTransportMeansDetails;
        
        /// <summary>
        /// The notes are an array, and each element is a separate text. The array is stored by
        /// reference, so later edits to it show through this object.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// StringLength(1) caps the code at one character under DataAnnotations validation, with no
        /// minimum. Null and "" pass, and "12" fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение обстоятельства прибытия транспортного средства в качестве т" +
            "овара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConditionArrivalCode {
            get {
                return this.m_ConditionArrivalCode;
            }
            set {
                this.m_ConditionArrivalCode = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null here because the property is an object type. String
        /// properties pass "String" or "String[]" in that position instead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 17 characters, so a 17-character identifier fits and an
        /// 18-character one is outside them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства, присвоенный изготовителем")]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// The chassis and body identifiers share a bound of 20 characters, three more than the
        /// vehicle identifier above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изгото" +
            "вителем")]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                this.m_VehicleChassisId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспорт" +
            "ного средства, самоходной машины), присвоенный изготовителем")]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Like the registration number, the make code is an object type, so its type argument is
        /// null and its value is whatever instance the caller assigns.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение марки транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.VehcicleMakeCodeType VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// The model name is a plain string with declared bounds of 1 to 250 characters. Position 7
        /// places it after the make code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }
        
        /// <summary>
        /// These are nested details of the transport the goods arrived on. Position 8 puts them
        /// just before the notes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, на котором прибыли товары")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDArrivalTransportMeansDetailsType ATDArrivalTransportMeansDetails {
            get {
                return this.m_ATDArrivalTransportMeansDetails;
            }
            set {
                this.m_ATDArrivalTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// The "String[]" argument matches the array shape of this property. The sampling-record
        /// and package classes declare DescriptionText as a single string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения о транспортных средствах")]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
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
